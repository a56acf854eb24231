using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation
{
    
    
    [GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeStreetType {
        
        [JsonStringEnumMemberName("Access")]
        Access,
        
        [JsonStringEnumMemberName("Acre")]
        Acre,
        
        [JsonStringEnumMemberName("Alley")]
        Alley,
        
        [JsonStringEnumMemberName("Alleyway")]
        Alleyway,
        
        [JsonStringEnumMemberName("Amble")]
        Amble,
        
        [JsonStringEnumMemberName("Anchorage")]
        Anchorage,
        
        [JsonStringEnumMemberName("Approach")]
        Approach,
        
        [JsonStringEnumMemberName("Arcade")]
        Arcade,
        
        [JsonStringEnumMemberName("Arterial")]
        Arterial,
        
        [JsonStringEnumMemberName("Artery")]
        Artery,
        
        [JsonStringEnumMemberName("Avenue")]
        Avenue,
        
        [JsonStringEnumMemberName("Airwalk")]
        Airwalk,
        
        [JsonStringEnumMemberName("Banan")]
        Banan,
        
        [JsonStringEnumMemberName("Bank")]
        Bank,
        
        [JsonStringEnumMemberName("Basin")]
        Basin,
        
        [JsonStringEnumMemberName("Bay")]
        Bay,
        
        [JsonStringEnumMemberName("Beach")]
        Beach,
        
        [JsonStringEnumMemberName("Bend")]
        Bend,
        
        [JsonStringEnumMemberName("Block")]
        Block,
        
        [JsonStringEnumMemberName("Boardwalk")]
        Boardwalk,
        
        [JsonStringEnumMemberName("Boulevard")]
        Boulevard,
        
        [JsonStringEnumMemberName("Boulevarde")]
        Boulevarde,
        
        [JsonStringEnumMemberName("Bowl")]
        Bowl,
        
        [JsonStringEnumMemberName("Brace")]
        Brace,
        
        [JsonStringEnumMemberName("Brae")]
        Brae,
        
        [JsonStringEnumMemberName("Branch")]
        Branch,
        
        [JsonStringEnumMemberName("Break")]
        Break,
        
        [JsonStringEnumMemberName("Brett")]
        Brett,
        
        [JsonStringEnumMemberName("Bridge")]
        Bridge,
        
        [JsonStringEnumMemberName("Broadwalk")]
        Broadwalk,
        
        [JsonStringEnumMemberName("Broadway")]
        Broadway,
        
        [JsonStringEnumMemberName("Brow")]
        Brow,
        
        [JsonStringEnumMemberName("Bull")]
        Bull,
        
        [JsonStringEnumMemberName("Busway")]
        Busway,
        
        [JsonStringEnumMemberName("Bypass")]
        Bypass,
        
        [JsonStringEnumMemberName("Byway")]
        Byway,
        
        [JsonStringEnumMemberName("Causeway")]
        Causeway,
        
        [JsonStringEnumMemberName("Centre")]
        Centre,
        
        [JsonStringEnumMemberName("Centreway")]
        Centreway,
        
        [JsonStringEnumMemberName("Chase")]
        Chase,
        
        [JsonStringEnumMemberName("Circle")]
        Circle,
        
        [JsonStringEnumMemberName("Circlet")]
        Circlet,
        
        [JsonStringEnumMemberName("Circuit")]
        Circuit,
        
        [JsonStringEnumMemberName("Circus")]
        Circus,
        
        [JsonStringEnumMemberName("Close")]
        Close,
        
        [JsonStringEnumMemberName("Cluster")]
        Cluster,
        
        [JsonStringEnumMemberName("Code")]
        Code,
        
        [JsonStringEnumMemberName("Colonnade")]
        Colonnade,
        
        [JsonStringEnumMemberName("Common")]
        Common,
        
        [JsonStringEnumMemberName("Commons")]
        Commons,
        
        [JsonStringEnumMemberName("Concord")]
        Concord,
        
        [JsonStringEnumMemberName("Concourse")]
        Concourse,
        
        [JsonStringEnumMemberName("Connection")]
        Connection,
        
        [JsonStringEnumMemberName("Copse")]
        Copse,
        
        [JsonStringEnumMemberName("Corner")]
        Corner,
        
        [JsonStringEnumMemberName("Corso")]
        Corso,
        
        [JsonStringEnumMemberName("Course")]
        Course,
        
        [JsonStringEnumMemberName("Court")]
        Court,
        
        [JsonStringEnumMemberName("Courtyard")]
        Courtyard,
        
        [JsonStringEnumMemberName("Cove")]
        Cove,
        
        [JsonStringEnumMemberName("Crescent")]
        Crescent,
        
        [JsonStringEnumMemberName("Crest")]
        Crest,
        
        [JsonStringEnumMemberName("Crief")]
        Crief,
        
        [JsonStringEnumMemberName("Crook")]
        Crook,
        
        [JsonStringEnumMemberName("Cross")]
        Cross,
        
        [JsonStringEnumMemberName("Crossing")]
        Crossing,
        
        [JsonStringEnumMemberName("Crossroad")]
        Crossroad,
        
        [JsonStringEnumMemberName("Crossway")]
        Crossway,
        
        [JsonStringEnumMemberName("Cruiseway")]
        Cruiseway,
        
        [JsonStringEnumMemberName("Cul-de-sac")]
        CulDeSac,
        
        [JsonStringEnumMemberName("Cut")]
        Cut,
        
        [JsonStringEnumMemberName("Cutting")]
        Cutting,
        
        [JsonStringEnumMemberName("Dale")]
        Dale,
        
        [JsonStringEnumMemberName("Dash")]
        Dash,
        
        [JsonStringEnumMemberName("Dell")]
        Dell,
        
        [JsonStringEnumMemberName("Dene")]
        Dene,
        
        [JsonStringEnumMemberName("Deviation")]
        Deviation,
        
        [JsonStringEnumMemberName("Dip")]
        Dip,
        
        [JsonStringEnumMemberName("Distributor")]
        Distributor,
        
        [JsonStringEnumMemberName("Divide")]
        Divide,
        
        [JsonStringEnumMemberName("Dock")]
        Dock,
        
        [JsonStringEnumMemberName("Domain")]
        Domain,
        
        [JsonStringEnumMemberName("Down")]
        Down,
        
        [JsonStringEnumMemberName("Downs")]
        Downs,
        
        [JsonStringEnumMemberName("Drive")]
        Drive,
        
        [JsonStringEnumMemberName("Driveway")]
        Driveway,
        
        [JsonStringEnumMemberName("Easement")]
        Easement,
        
        [JsonStringEnumMemberName("East")]
        East,
        
        [JsonStringEnumMemberName("Edge")]
        Edge,
        
        [JsonStringEnumMemberName("Elbow")]
        Elbow,
        
        [JsonStringEnumMemberName("End")]
        End,
        
        [JsonStringEnumMemberName("Entrance")]
        Entrance,
        
        [JsonStringEnumMemberName("Esplanade")]
        Esplanade,
        
        [JsonStringEnumMemberName("Estate")]
        Estate,
        
        [JsonStringEnumMemberName("Expressway")]
        Expressway,
        
        [JsonStringEnumMemberName("Extension")]
        Extension,
        
        [JsonStringEnumMemberName("Fairway")]
        Fairway,
        
        [JsonStringEnumMemberName("Firetrack")]
        Firetrack,
        
        [JsonStringEnumMemberName("Firebreak")]
        Firebreak,
        
        [JsonStringEnumMemberName("Fireline")]
        Fireline,
        
        [JsonStringEnumMemberName("Firetrail")]
        Firetrail,
        
        [JsonStringEnumMemberName("Flat")]
        Flat,
        
        [JsonStringEnumMemberName("Flats")]
        Flats,
        
        [JsonStringEnumMemberName("Follow")]
        Follow,
        
        [JsonStringEnumMemberName("Footway")]
        Footway,
        
        [JsonStringEnumMemberName("Ford")]
        Ford,
        
        [JsonStringEnumMemberName("Foreshore")]
        Foreshore,
        
        [JsonStringEnumMemberName("Fork")]
        Fork,
        
        [JsonStringEnumMemberName("Formation")]
        Formation,
        
        [JsonStringEnumMemberName("Freeway")]
        Freeway,
        
        [JsonStringEnumMemberName("Front")]
        Front,
        
        [JsonStringEnumMemberName("Frontage")]
        Frontage,
        
        [JsonStringEnumMemberName("Gap")]
        Gap,
        
        [JsonStringEnumMemberName("Garden")]
        Garden,
        
        [JsonStringEnumMemberName("Gardens")]
        Gardens,
        
        [JsonStringEnumMemberName("Gate")]
        Gate,
        
        [JsonStringEnumMemberName("Gates")]
        Gates,
        
        [JsonStringEnumMemberName("Gateway")]
        Gateway,
        
        [JsonStringEnumMemberName("Glade")]
        Glade,
        
        [JsonStringEnumMemberName("Glen")]
        Glen,
        
        [JsonStringEnumMemberName("Grange")]
        Grange,
        
        [JsonStringEnumMemberName("Green")]
        Green,
        
        [JsonStringEnumMemberName("Ground")]
        Ground,
        
        [JsonStringEnumMemberName("Grove")]
        Grove,
        
        [JsonStringEnumMemberName("Gully")]
        Gully,
        
        [JsonStringEnumMemberName("Harbour")]
        Harbour,
        
        [JsonStringEnumMemberName("Haven")]
        Haven,
        
        [JsonStringEnumMemberName("Heath")]
        Heath,
        
        [JsonStringEnumMemberName("Heights")]
        Heights,
        
        [JsonStringEnumMemberName("Highroad")]
        Highroad,
        
        [JsonStringEnumMemberName("Highway")]
        Highway,
        
        [JsonStringEnumMemberName("Hike")]
        Hike,
        
        [JsonStringEnumMemberName("Hill")]
        Hill,
        
        [JsonStringEnumMemberName("Hills")]
        Hills,
        
        [JsonStringEnumMemberName("Hollow")]
        Hollow,
        
        [JsonStringEnumMemberName("Hub")]
        Hub,
        
        [JsonStringEnumMemberName("Inlet")]
        Inlet,
        
        [JsonStringEnumMemberName("Interchange")]
        Interchange,
        
        [JsonStringEnumMemberName("Intersection")]
        Intersection,
        
        [JsonStringEnumMemberName("Island")]
        Island,
        
        [JsonStringEnumMemberName("Junction")]
        Junction,
        
        [JsonStringEnumMemberName("Key")]
        Key,
        
        [JsonStringEnumMemberName("Keys")]
        Keys,
        
        [JsonStringEnumMemberName("Knoll")]
        Knoll,
        
        [JsonStringEnumMemberName("Ladder")]
        Ladder,
        
        [JsonStringEnumMemberName("Landing")]
        Landing,
        
        [JsonStringEnumMemberName("Lane")]
        Lane,
        
        [JsonStringEnumMemberName("Laneway")]
        Laneway,
        
        [JsonStringEnumMemberName("Lead")]
        Lead,
        
        [JsonStringEnumMemberName("Leader")]
        Leader,
        
        [JsonStringEnumMemberName("Lees")]
        Lees,
        
        [JsonStringEnumMemberName("Line")]
        Line,
        
        [JsonStringEnumMemberName("Link")]
        Link,
        
        [JsonStringEnumMemberName("Little")]
        Little,
        
        [JsonStringEnumMemberName("Lookout")]
        Lookout,
        
        [JsonStringEnumMemberName("Loop")]
        Loop,
        
        [JsonStringEnumMemberName("Lower")]
        Lower,
        
        [JsonStringEnumMemberName("Lynne")]
        Lynne,
        
        [JsonStringEnumMemberName("Mall")]
        Mall,
        
        [JsonStringEnumMemberName("Manor")]
        Manor,
        
        [JsonStringEnumMemberName("Mart")]
        Mart,
        
        [JsonStringEnumMemberName("Maze")]
        Maze,
        
        [JsonStringEnumMemberName("Mead")]
        Mead,
        
        [JsonStringEnumMemberName("Meander")]
        Meander,
        
        [JsonStringEnumMemberName("Mew")]
        Mew,
        
        [JsonStringEnumMemberName("Mews")]
        Mews,
        
        [JsonStringEnumMemberName("Mile")]
        Mile,
        
        [JsonStringEnumMemberName("Motorway")]
        Motorway,
        
        [JsonStringEnumMemberName("Mount")]
        Mount,
        
        [JsonStringEnumMemberName("Nook")]
        Nook,
        
        [JsonStringEnumMemberName("North")]
        North,
        
        [JsonStringEnumMemberName("Null")]
        Null,
        
        [JsonStringEnumMemberName("Outlet")]
        Outlet,
        
        [JsonStringEnumMemberName("Outlook")]
        Outlook,
        
        [JsonStringEnumMemberName("Oval")]
        Oval,
        
        [JsonStringEnumMemberName("Palms")]
        Palms,
        
        [JsonStringEnumMemberName("Parade")]
        Parade,
        
        [JsonStringEnumMemberName("Paradise")]
        Paradise,
        
        [JsonStringEnumMemberName("Park")]
        Park,
        
        [JsonStringEnumMemberName("Parklands")]
        Parklands,
        
        [JsonStringEnumMemberName("Parkway")]
        Parkway,
        
        [JsonStringEnumMemberName("Part")]
        Part,
        
        [JsonStringEnumMemberName("Pass")]
        Pass,
        
        [JsonStringEnumMemberName("Passage")]
        Passage,
        
        [JsonStringEnumMemberName("Path")]
        Path,
        
        [JsonStringEnumMemberName("Pathway")]
        Pathway,
        
        [JsonStringEnumMemberName("Peninsula")]
        Peninsula,
        
        [JsonStringEnumMemberName("Piazza")]
        Piazza,
        
        [JsonStringEnumMemberName("Place")]
        Place,
        
        [JsonStringEnumMemberName("Plateau")]
        Plateau,
        
        [JsonStringEnumMemberName("Plaza")]
        Plaza,
        
        [JsonStringEnumMemberName("Pocket")]
        Pocket,
        
        [JsonStringEnumMemberName("Point")]
        Point,
        
        [JsonStringEnumMemberName("Port")]
        Port,
        
        [JsonStringEnumMemberName("Precinct")]
        Precinct,
        
        [JsonStringEnumMemberName("Promenade")]
        Promenade,
        
        [JsonStringEnumMemberName("Pursuit")]
        Pursuit,
        
        [JsonStringEnumMemberName("Quad")]
        Quad,
        
        [JsonStringEnumMemberName("Quadrangle")]
        Quadrangle,
        
        [JsonStringEnumMemberName("Quadrant")]
        Quadrant,
        
        [JsonStringEnumMemberName("Quay")]
        Quay,
        
        [JsonStringEnumMemberName("Quays")]
        Quays,
        
        [JsonStringEnumMemberName("Ramble")]
        Ramble,
        
        [JsonStringEnumMemberName("Ramp")]
        Ramp,
        
        [JsonStringEnumMemberName("Range")]
        Range,
        
        [JsonStringEnumMemberName("Reach")]
        Reach,
        
        [JsonStringEnumMemberName("Reef")]
        Reef,
        
        [JsonStringEnumMemberName("Reserve")]
        Reserve,
        
        [JsonStringEnumMemberName("Rest")]
        Rest,
        
        [JsonStringEnumMemberName("Retreat")]
        Retreat,
        
        [JsonStringEnumMemberName("Return")]
        Return,
        
        [JsonStringEnumMemberName("Ride")]
        Ride,

        [JsonStringEnumMemberName("Ridge")]
        Ridge,
        
        [JsonStringEnumMemberName("Ridgeway")]
        Ridgeway,
        
        [JsonStringEnumMemberName("Right Of Way")]
        Right_Of_Way,
        
        [JsonStringEnumMemberName("Ring")]
        Ring,
        
        [JsonStringEnumMemberName("Rise")]
        Rise,
        
        [JsonStringEnumMemberName("Rising")]
        Rising,
        
        [JsonStringEnumMemberName("River")]
        River,
        
        [JsonStringEnumMemberName("Riverway")]
        Riverway,
        
        [JsonStringEnumMemberName("Riviera")]
        Riviera,
        
        [JsonStringEnumMemberName("Road")]
        Road,
        
        [JsonStringEnumMemberName("Roads")]
        Roads,
        
        [JsonStringEnumMemberName("Roadside")]
        Roadside,
        
        [JsonStringEnumMemberName("Roadway")]
        Roadway,
        
        [JsonStringEnumMemberName("Ronde")]
        Ronde,
        
        [JsonStringEnumMemberName("Rosebowl")]
        Rosebowl,
        
        [JsonStringEnumMemberName("Rotary")]
        Rotary,
        
        [JsonStringEnumMemberName("Round")]
        Round,
        
        [JsonStringEnumMemberName("Route")]
        Route,
        
        [JsonStringEnumMemberName("Row")]
        Row,
        
        [JsonStringEnumMemberName("Rowe")]
        Rowe,
        
        [JsonStringEnumMemberName("Rue")]
        Rue,
        
        [JsonStringEnumMemberName("Run")]
        Run,
        
        [JsonStringEnumMemberName("Serviceway")]
        Serviceway,
        
        [JsonStringEnumMemberName("Shunt")]
        Shunt,
        
        [JsonStringEnumMemberName("Siding")]
        Siding,
        
        [JsonStringEnumMemberName("Skyline")]
        Skyline,
        
        [JsonStringEnumMemberName("Slope")]
        Slope,
        
        [JsonStringEnumMemberName("Sound")]
        Sound,
        
        [JsonStringEnumMemberName("South")]
        South,
        
        [JsonStringEnumMemberName("Spur")]
        Spur,
        
        [JsonStringEnumMemberName("Square")]
        Square,
        
        [JsonStringEnumMemberName("Stairs")]
        Stairs,
        
        [JsonStringEnumMemberName("State Highway")]
        State_Highway,
        
        [JsonStringEnumMemberName("Steps")]
        Steps,
        
        [JsonStringEnumMemberName("Straight")]
        Straight,
        
        [JsonStringEnumMemberName("Strait")]
        Strait,
        
        [JsonStringEnumMemberName("Strand")]
        Strand,
        
        [JsonStringEnumMemberName("Street")]
        Street,
        
        [JsonStringEnumMemberName("Strip")]
        Strip,
        
        [JsonStringEnumMemberName("Subway")]
        Subway,
        
        [JsonStringEnumMemberName("Tarn")]
        Tarn,
        
        [JsonStringEnumMemberName("Terrace")]
        Terrace,
        
        [JsonStringEnumMemberName("Thoroughfare")]
        Thoroughfare,
        
        [JsonStringEnumMemberName("Throughway")]
        Throughway,
        
        [JsonStringEnumMemberName("Tollway")]
        Tollway,
        
        [JsonStringEnumMemberName("Top")]
        Top,
        
        [JsonStringEnumMemberName("Tor")]
        Tor,
        
        [JsonStringEnumMemberName("Towers")]
        Towers,
        
        [JsonStringEnumMemberName("Track")]
        Track,
        
        [JsonStringEnumMemberName("Trail")]
        Trail,
        
        [JsonStringEnumMemberName("Trailer")]
        Trailer,
        
        [JsonStringEnumMemberName("Tramway")]
        Tramway,
        
        [JsonStringEnumMemberName("Traverse")]
        Traverse,
        
        [JsonStringEnumMemberName("Triangle")]
        Triangle,
        
        [JsonStringEnumMemberName("Trunkway")]
        Trunkway,
        
        [JsonStringEnumMemberName("Tunnel")]
        Tunnel,
        
        [JsonStringEnumMemberName("Turn")]
        Turn,
        
        [JsonStringEnumMemberName("Twist")]
        Twist,
        
        [JsonStringEnumMemberName("Underpass")]
        Underpass,
        
        [JsonStringEnumMemberName("Upper")]
        Upper,
        
        [JsonStringEnumMemberName("Vale")]
        Vale,
        
        [JsonStringEnumMemberName("Valley")]
        Valley,
        
        [JsonStringEnumMemberName("Verge")]
        Verge,
        
        [JsonStringEnumMemberName("Viaduct")]
        Viaduct,
        
        [JsonStringEnumMemberName("View")]
        View,
        
        [JsonStringEnumMemberName("Views")]
        Views,
        
        [JsonStringEnumMemberName("Villa")]
        Villa,
        
        [JsonStringEnumMemberName("Village")]
        Village,
        
        [JsonStringEnumMemberName("Villas")]
        Villas,
        
        [JsonStringEnumMemberName("Vista")]
        Vista,
        
        [JsonStringEnumMemberName("Vue")]
        Vue,
        
        [JsonStringEnumMemberName("Wade")]
        Wade,
        
        [JsonStringEnumMemberName("Walk")]
        Walk,
        
        [JsonStringEnumMemberName("Walkway")]
        Walkway,
        
        [JsonStringEnumMemberName("Waters")]
        Waters,
        
        [JsonStringEnumMemberName("Waterway")]
        Waterway,
        
        [JsonStringEnumMemberName("Way")]
        Way,
        
        [JsonStringEnumMemberName("West")]
        West,
        
        [JsonStringEnumMemberName("Wharf")]
        Wharf,
        
        [JsonStringEnumMemberName("Wood")]
        Wood,
        
        [JsonStringEnumMemberName("Woods")]
        Woods,
        
        [JsonStringEnumMemberName("Wynd")]
        Wynd,
        
        [JsonStringEnumMemberName("Yard")]
        Yard,
        
        [JsonStringEnumMemberName("ACCESS")]
        ACCESS,
        
        [JsonStringEnumMemberName("ACRE")]
        ACRE,
        
        [JsonStringEnumMemberName("ALLEY")]
        ALLEY,
        
        [JsonStringEnumMemberName("ALLEYWAY")]
        ALLEYWAY,
        
        [JsonStringEnumMemberName("AMBLE")]
        AMBLE,
        
        [JsonStringEnumMemberName("ANCHORAGE")]
        ANCHORAGE,
        
        [JsonStringEnumMemberName("APPROACH")]
        APPROACH,
        
        [JsonStringEnumMemberName("ARCADE")]
        ARCADE,
        
        [JsonStringEnumMemberName("ARTERIAL")]
        ARTERIAL,
        
        [JsonStringEnumMemberName("ARTERY")]
        ARTERY,
        
        [JsonStringEnumMemberName("AVENUE")]
        AVENUE,
        
        [JsonStringEnumMemberName("AIRWALK")]
        AIRWALK,
        
        [JsonStringEnumMemberName("BANAN")]
        BANAN,
        
        [JsonStringEnumMemberName("BANK")]
        BANK,
        
        [JsonStringEnumMemberName("BASIN")]
        BASIN,
        
        [JsonStringEnumMemberName("BAY")]
        BAY,
        
        [JsonStringEnumMemberName("BEACH")]
        BEACH,
        
        [JsonStringEnumMemberName("BEND")]
        BEND,
        
        [JsonStringEnumMemberName("BLOCK")]
        BLOCK,
        
        [JsonStringEnumMemberName("BOARDWALK")]
        BOARDWALK,
        
        [JsonStringEnumMemberName("BOULEVARD")]
        BOULEVARD,
        
        [JsonStringEnumMemberName("BOULEVARDE")]
        BOULEVARDE,
        
        [JsonStringEnumMemberName("BOWL")]
        BOWL,
        
        [JsonStringEnumMemberName("BRACE")]
        BRACE,
        
        [JsonStringEnumMemberName("BRAE")]
        BRAE,
        
        [JsonStringEnumMemberName("BRANCH")]
        BRANCH,
        
        [JsonStringEnumMemberName("BREAK")]
        BREAK,
        
        [JsonStringEnumMemberName("BRETT")]
        BRETT,
        
        [JsonStringEnumMemberName("BRIDGE")]
        BRIDGE,
        
        [JsonStringEnumMemberName("BROADWALK")]
        BROADWALK,
        
        [JsonStringEnumMemberName("BROADWAY")]
        BROADWAY,
        
        [JsonStringEnumMemberName("BROW")]
        BROW,
        
        [JsonStringEnumMemberName("BULL")]
        BULL,
        
        [JsonStringEnumMemberName("BUSWAY")]
        BUSWAY,
        
        [JsonStringEnumMemberName("BYPASS")]
        BYPASS,
        
        [JsonStringEnumMemberName("BYWAY")]
        BYWAY,
        
        [JsonStringEnumMemberName("CAUSEWAY")]
        CAUSEWAY,
        
        [JsonStringEnumMemberName("CENTRE")]
        CENTRE,
        
        [JsonStringEnumMemberName("CENTREWAY")]
        CENTREWAY,
        
        [JsonStringEnumMemberName("CHASE")]
        CHASE,
        
        [JsonStringEnumMemberName("CIRCLE")]
        CIRCLE,
        
        [JsonStringEnumMemberName("CIRCLET")]
        CIRCLET,
        
        [JsonStringEnumMemberName("CIRCUIT")]
        CIRCUIT,
        
        [JsonStringEnumMemberName("CIRCUS")]
        CIRCUS,
        
        [JsonStringEnumMemberName("CLOSE")]
        CLOSE,
        
        [JsonStringEnumMemberName("CLUSTER")]
        CLUSTER,
        
        [JsonStringEnumMemberName("CODE")]
        CODE,
        
        [JsonStringEnumMemberName("COLONNADE")]
        COLONNADE,
        
        [JsonStringEnumMemberName("COMMON")]
        COMMON,
        
        [JsonStringEnumMemberName("COMMONS")]
        COMMONS,
        
        [JsonStringEnumMemberName("CONCORD")]
        CONCORD,
        
        [JsonStringEnumMemberName("CONCOURSE")]
        CONCOURSE,
        
        [JsonStringEnumMemberName("CONNECTION")]
        CONNECTION,
        
        [JsonStringEnumMemberName("COPSE")]
        COPSE,
        
        [JsonStringEnumMemberName("CORNER")]
        CORNER,
        
        [JsonStringEnumMemberName("CORSO")]
        CORSO,
        
        [JsonStringEnumMemberName("COURSE")]
        COURSE,
        
        [JsonStringEnumMemberName("COURT")]
        COURT,
        
        [JsonStringEnumMemberName("COURTYARD")]
        COURTYARD,
        
        [JsonStringEnumMemberName("COVE")]
        COVE,
        
        [JsonStringEnumMemberName("CRESCENT")]
        CRESCENT,
        
        [JsonStringEnumMemberName("CREST")]
        CREST,
        
        [JsonStringEnumMemberName("CRIEF")]
        CRIEF,
        
        [JsonStringEnumMemberName("CROOK")]
        CROOK,
        
        [JsonStringEnumMemberName("CROSS")]
        CROSS,
        
        [JsonStringEnumMemberName("CROSSING")]
        CROSSING,
        
        [JsonStringEnumMemberName("CROSSROAD")]
        CROSSROAD,
        
        [JsonStringEnumMemberName("CROSSWAY")]
        CROSSWAY,
        
        [JsonStringEnumMemberName("CRUISEWAY")]
        CRUISEWAY,
        
        [JsonStringEnumMemberName("CUL-DE-SAC")]
        CULDESAC,
        
        [JsonStringEnumMemberName("CUT")]
        CUT,

        [JsonStringEnumMemberName("CUTTING")]
        CUTTING,
        
        [JsonStringEnumMemberName("DALE")]
        DALE,
        
        [JsonStringEnumMemberName("DASH")]
        DASH,
        
        [JsonStringEnumMemberName("DELL")]
        DELL,
        
        [JsonStringEnumMemberName("DENE")]
        DENE,
        
        [JsonStringEnumMemberName("DEVIATION")]
        DEVIATION,
        
        [JsonStringEnumMemberName("DIP")]
        DIP,
        
        [JsonStringEnumMemberName("DISTRIBUTOR")]
        DISTRIBUTOR,
        
        [JsonStringEnumMemberName("DIVIDE")]
        DIVIDE,
        
        [JsonStringEnumMemberName("DOCK")]
        DOCK,
        
        [JsonStringEnumMemberName("DOMAIN")]
        DOMAIN,
        
        [JsonStringEnumMemberName("DOWN")]
        DOWN,
        
        [JsonStringEnumMemberName("DOWNS")]
        DOWNS,
        
        [JsonStringEnumMemberName("DRIVE")]
        DRIVE,
        
        [JsonStringEnumMemberName("DRIVEWAY")]
        DRIVEWAY,
        
        [JsonStringEnumMemberName("EASEMENT")]
        EASEMENT,
        
        [JsonStringEnumMemberName("EAST")]
        EAST,
        
        [JsonStringEnumMemberName("EDGE")]
        EDGE,
        
        [JsonStringEnumMemberName("ELBOW")]
        ELBOW,
        
        [JsonStringEnumMemberName("END")]
        END,
        
        [JsonStringEnumMemberName("ENTRANCE")]
        ENTRANCE,
        
        [JsonStringEnumMemberName("ESPLANADE")]
        ESPLANADE,
        
        [JsonStringEnumMemberName("ESTATE")]
        ESTATE,
        
        [JsonStringEnumMemberName("EXPRESSWAY")]
        EXPRESSWAY,
        
        [JsonStringEnumMemberName("EXTENSION")]
        EXTENSION,
        
        [JsonStringEnumMemberName("FAIRWAY")]
        FAIRWAY,
        
        [JsonStringEnumMemberName("FIRETRACK")]
        FIRETRACK,
        
        [JsonStringEnumMemberName("FIREBREAK")]
        FIREBREAK,
        
        [JsonStringEnumMemberName("FIRELINE")]
        FIRELINE,
        
        [JsonStringEnumMemberName("FIRETRAIL")]
        FIRETRAIL,
        
        [JsonStringEnumMemberName("FLAT")]
        FLAT,
        
        [JsonStringEnumMemberName("FLATS")]
        FLATS,
        
        [JsonStringEnumMemberName("FOLLOW")]
        FOLLOW,
        
        [JsonStringEnumMemberName("FOOTWAY")]
        FOOTWAY,
        
        [JsonStringEnumMemberName("FORD")]
        FORD,
        
        [JsonStringEnumMemberName("FORESHORE")]
        FORESHORE,
        
        [JsonStringEnumMemberName("FORK")]
        FORK,
        
        [JsonStringEnumMemberName("FORMATION")]
        FORMATION,
        
        [JsonStringEnumMemberName("FREEWAY")]
        FREEWAY,
        
        [JsonStringEnumMemberName("FRONT")]
        FRONT,
        
        [JsonStringEnumMemberName("FRONTAGE")]
        FRONTAGE,
        
        [JsonStringEnumMemberName("GAP")]
        GAP,
        
        [JsonStringEnumMemberName("GARDEN")]
        GARDEN,
        
        [JsonStringEnumMemberName("GARDENS")]
        GARDENS,
        
        [JsonStringEnumMemberName("GATE")]
        GATE,
        
        [JsonStringEnumMemberName("GATES")]
        GATES,
        
        [JsonStringEnumMemberName("GATEWAY")]
        GATEWAY,
        
        [JsonStringEnumMemberName("GLADE")]
        GLADE,
        
        [JsonStringEnumMemberName("GLEN")]
        GLEN,
        
        [JsonStringEnumMemberName("GRANGE")]
        GRANGE,
        
        [JsonStringEnumMemberName("GREEN")]
        GREEN,
        
        [JsonStringEnumMemberName("GROUND")]
        GROUND,
        
        [JsonStringEnumMemberName("GROVE")]
        GROVE,
        
        [JsonStringEnumMemberName("GULLY")]
        GULLY,
        
        [JsonStringEnumMemberName("HARBOUR")]
        HARBOUR,
        
        [JsonStringEnumMemberName("HAVEN")]
        HAVEN,
        
        [JsonStringEnumMemberName("HEATH")]
        HEATH,
        
        [JsonStringEnumMemberName("HEIGHTS")]
        HEIGHTS,
        
        [JsonStringEnumMemberName("HIGHROAD")]
        HIGHROAD,
        
        [JsonStringEnumMemberName("HIGHWAY")]
        HIGHWAY,
        
        [JsonStringEnumMemberName("HIKE")]
        HIKE,
        
        [JsonStringEnumMemberName("HILL")]
        HILL,
        
        [JsonStringEnumMemberName("HILLS")]
        HILLS,
        
        [JsonStringEnumMemberName("HOLLOW")]
        HOLLOW,
        
        [JsonStringEnumMemberName("HUB")]
        HUB,
        
        [JsonStringEnumMemberName("INLET")]
        INLET,
        
        [JsonStringEnumMemberName("INTERCHANGE")]
        INTERCHANGE,
        
        [JsonStringEnumMemberName("INTERSECTION")]
        INTERSECTION,
        
        [JsonStringEnumMemberName("ISLAND")]
        ISLAND,
        
        [JsonStringEnumMemberName("JUNCTION")]
        JUNCTION,
        
        [JsonStringEnumMemberName("KEY")]
        KEY,
        
        [JsonStringEnumMemberName("KEYS")]
        KEYS,
        
        [JsonStringEnumMemberName("KNOLL")]
        KNOLL,
        
        [JsonStringEnumMemberName("LADDER")]
        LADDER,
        
        [JsonStringEnumMemberName("LANDING")]
        LANDING,
        
        [JsonStringEnumMemberName("LANE")]
        LANE,
        
        [JsonStringEnumMemberName("LANEWAY")]
        LANEWAY,
        
        [JsonStringEnumMemberName("LEAD")]
        LEAD,
        
        [JsonStringEnumMemberName("LEADER")]
        LEADER,
        
        [JsonStringEnumMemberName("LEES")]
        LEES,
        
        [JsonStringEnumMemberName("LINE")]
        LINE,
        
        [JsonStringEnumMemberName("LINK")]
        LINK,
        
        [JsonStringEnumMemberName("LITTLE")]
        LITTLE,
        
        [JsonStringEnumMemberName("LOOKOUT")]
        LOOKOUT,

        [JsonStringEnumMemberName("LOOP")]
        LOOP,
        
        [JsonStringEnumMemberName("LOWER")]
        LOWER,
        
        [JsonStringEnumMemberName("LYNNE")]
        LYNNE,
        
        [JsonStringEnumMemberName("MALL")]
        MALL,
        
        [JsonStringEnumMemberName("MANOR")]
        MANOR,
        
        [JsonStringEnumMemberName("MART")]
        MART,
        
        [JsonStringEnumMemberName("MAZE")]
        MAZE,
        
        [JsonStringEnumMemberName("MEAD")]
        MEAD,
        
        [JsonStringEnumMemberName("MEANDER")]
        MEANDER,
        
        [JsonStringEnumMemberName("MEW")]
        MEW,

        [JsonStringEnumMemberName("MEWS")]
        MEWS,
        
        [JsonStringEnumMemberName("MILE")]
        MILE,
        
        [JsonStringEnumMemberName("MOTORWAY")]
        MOTORWAY,
        
        [JsonStringEnumMemberName("MOUNT")]
        MOUNT,
        
        [JsonStringEnumMemberName("NOOK")]
        NOOK,
        
        [JsonStringEnumMemberName("NORTH")]
        NORTH,
        
        [JsonStringEnumMemberName("NULL")]
        NULL,
        
        [JsonStringEnumMemberName("OUTLET")]
        OUTLET,
        
        [JsonStringEnumMemberName("OUTLOOK")]
        OUTLOOK,
        
        [JsonStringEnumMemberName("OVAL")]
        OVAL,
        
        [JsonStringEnumMemberName("PALMS")]
        PALMS,
        
        [JsonStringEnumMemberName("PARADE")]
        PARADE,
        
        [JsonStringEnumMemberName("PARADISE")]
        PARADISE,
        
        [JsonStringEnumMemberName("PARK")]
        PARK,
        
        [JsonStringEnumMemberName("PARKLANDS")]
        PARKLANDS,
        
        [JsonStringEnumMemberName("PARKWAY")]
        PARKWAY,
        
        [JsonStringEnumMemberName("PART")]
        PART,
        
        [JsonStringEnumMemberName("PASS")]
        PASS,
        
        [JsonStringEnumMemberName("PASSAGE")]
        PASSAGE,
        
        [JsonStringEnumMemberName("PATH")]
        PATH,
        
        [JsonStringEnumMemberName("PATHWAY")]
        PATHWAY,
        
        [JsonStringEnumMemberName("PENINSULA")]
        PENINSULA,
        
        [JsonStringEnumMemberName("PIAZZA")]
        PIAZZA,
        
        [JsonStringEnumMemberName("PLACE")]
        PLACE,
        
        [JsonStringEnumMemberName("PLATEAU")]
        PLATEAU,
        
        [JsonStringEnumMemberName("PLAZA")]
        PLAZA,
        
        [JsonStringEnumMemberName("POCKET")]
        POCKET,
        
        [JsonStringEnumMemberName("POINT")]
        POINT,
        
        [JsonStringEnumMemberName("PORT")]
        PORT,
        
        [JsonStringEnumMemberName("PRECINCT")]
        PRECINCT,
        
        [JsonStringEnumMemberName("PROMENADE")]
        PROMENADE,
        
        [JsonStringEnumMemberName("PURSUIT")]
        PURSUIT,
        
        [JsonStringEnumMemberName("QUAD")]
        QUAD,
        
        [JsonStringEnumMemberName("QUADRANGLE")]
        QUADRANGLE,
        
        [JsonStringEnumMemberName("QUADRANT")]
        QUADRANT,
        
        [JsonStringEnumMemberName("QUAY")]
        QUAY,
        
        [JsonStringEnumMemberName("QUAYS")]
        QUAYS,

        [JsonStringEnumMemberName("RAMBLE")]
        RAMBLE,
        
        [JsonStringEnumMemberName("RAMP")]
        RAMP,

        [JsonStringEnumMemberName("RANGE")]
        RANGE,
        
        [JsonStringEnumMemberName("REACH")]
        REACH,
        
        [JsonStringEnumMemberName("REEF")]
        REEF,
        
        [JsonStringEnumMemberName("RESERVE")]
        RESERVE,
        
        [JsonStringEnumMemberName("REST")]
        REST,
        
        [JsonStringEnumMemberName("RETREAT")]
        RETREAT,
        
        [JsonStringEnumMemberName("RETURN")]
        RETURN,
        
        [JsonStringEnumMemberName("RIDE")]
        RIDE,
        
        [JsonStringEnumMemberName("RIDGE")]
        RIDGE,
        
        [JsonStringEnumMemberName("RIDGEWAY")]
        RIDGEWAY,
        
        [JsonStringEnumMemberName("RIGHT OF WAY")]
        RIGHT_OF_WAY,
        
        [JsonStringEnumMemberName("RING")]
        RING,
        
        [JsonStringEnumMemberName("RISE")]
        RISE,
        
        [JsonStringEnumMemberName("RISING")]
        RISING,
        
        [JsonStringEnumMemberName("RIVER")]
        RIVER,
        
        [JsonStringEnumMemberName("RIVERWAY")]
        RIVERWAY,
        
        [JsonStringEnumMemberName("RIVIERA")]
        RIVIERA,
        
        [JsonStringEnumMemberName("ROAD")]
        ROAD,
        
        [JsonStringEnumMemberName("ROADS")]
        ROADS,
        
        [JsonStringEnumMemberName("ROADSIDE")]
        ROADSIDE,
        
        [JsonStringEnumMemberName("ROADWAY")]
        ROADWAY,
        
        [JsonStringEnumMemberName("RONDE")]
        RONDE,
        
        [JsonStringEnumMemberName("ROSEBOWL")]
        ROSEBOWL,
        
        [JsonStringEnumMemberName("ROTARY")]
        ROTARY,
        
        [JsonStringEnumMemberName("ROUND")]
        ROUND,
        
        [JsonStringEnumMemberName("ROUTE")]
        ROUTE,
        
        [JsonStringEnumMemberName("ROW")]
        ROW,
        
        [JsonStringEnumMemberName("ROWE")]
        ROWE,
        
        [JsonStringEnumMemberName("RUE")]
        RUE,
        
        [JsonStringEnumMemberName("RUN")]
        RUN,
        
        [JsonStringEnumMemberName("SERVICEWAY")]
        SERVICEWAY,
        
        [JsonStringEnumMemberName("SHUNT")]
        SHUNT,
        
        [JsonStringEnumMemberName("SIDING")]
        SIDING,
        
        [JsonStringEnumMemberName("SKYLINE")]
        SKYLINE,
        
        [JsonStringEnumMemberName("SLOPE")]
        SLOPE,
        
        [JsonStringEnumMemberName("SOUND")]
        SOUND,
        
        [JsonStringEnumMemberName("SOUTH")]
        SOUTH,
        
        [JsonStringEnumMemberName("SPUR")]
        SPUR,
        
        [JsonStringEnumMemberName("SQUARE")]
        SQUARE,
        
        [JsonStringEnumMemberName("STAIRS")]
        STAIRS,
        
        [JsonStringEnumMemberName("STATE HIGHWAY")]
        STATE_HIGHWAY,
        
        [JsonStringEnumMemberName("STEPS")]
        STEPS,
        
        [JsonStringEnumMemberName("STRAIGHT")]
        STRAIGHT,
        
        [JsonStringEnumMemberName("STRAIT")]
        STRAIT,
        
        [JsonStringEnumMemberName("STRAND")]
        STRAND,
        
        [JsonStringEnumMemberName("STREET")]
        STREET,
        
        [JsonStringEnumMemberName("STRIP")]
        STRIP,
        
        [JsonStringEnumMemberName("SUBWAY")]
        SUBWAY,
        
        [JsonStringEnumMemberName("TARN")]
        TARN,
        
        [JsonStringEnumMemberName("TERRACE")]
        TERRACE,
        
        [JsonStringEnumMemberName("THOROUGHFARE")]
        THOROUGHFARE,
        
        [JsonStringEnumMemberName("THROUGHWAY")]
        THROUGHWAY,
        
        [JsonStringEnumMemberName("TOLLWAY")]
        TOLLWAY,
        
        [JsonStringEnumMemberName("TOP")]
        TOP,
        
        [JsonStringEnumMemberName("TOR")]
        TOR,
        
        [JsonStringEnumMemberName("TOWERS")]
        TOWERS,
        
        [JsonStringEnumMemberName("TRACK")]
        TRACK,
        
        [JsonStringEnumMemberName("TRAIL")]
        TRAIL,
        
        [JsonStringEnumMemberName("TRAILER")]
        TRAILER,
        
        [JsonStringEnumMemberName("TRAMWAY")]
        TRAMWAY,
        
        [JsonStringEnumMemberName("TRAVERSE")]
        TRAVERSE,
        
        [JsonStringEnumMemberName("TRIANGLE")]
        TRIANGLE,
        
        [JsonStringEnumMemberName("TRUNKWAY")]
        TRUNKWAY,
        
        [JsonStringEnumMemberName("TUNNEL")]
        TUNNEL,
        
        [JsonStringEnumMemberName("TURN")]
        TURN,
        
        [JsonStringEnumMemberName("TWIST")]
        TWIST,
        
        [JsonStringEnumMemberName("UNDERPASS")]
        UNDERPASS,
        
        [JsonStringEnumMemberName("UPPER")]
        UPPER,
        
        [JsonStringEnumMemberName("VALE")]
        VALE,
        
        [JsonStringEnumMemberName("VALLEY")]
        VALLEY,
        
        [JsonStringEnumMemberName("VERGE")]
        VERGE,
        
        [JsonStringEnumMemberName("VIADUCT")]
        VIADUCT,
        
        [JsonStringEnumMemberName("VIEW")]
        VIEW,
        
        [JsonStringEnumMemberName("VIEWS")]
        VIEWS,
        
        [JsonStringEnumMemberName("VILLA")]
        VILLA,
        
        [JsonStringEnumMemberName("VILLAGE")]
        VILLAGE,
        
        [JsonStringEnumMemberName("VILLAS")]
        VILLAS,
        
        [JsonStringEnumMemberName("VISTA")]
        VISTA,
        
        [JsonStringEnumMemberName("VUE")]
        VUE,
        
        [JsonStringEnumMemberName("WADE")]
        WADE,
        
        [JsonStringEnumMemberName("WALK")]
        WALK,

        [JsonStringEnumMemberName("WALKWAY")]
        WALKWAY,
        
        [JsonStringEnumMemberName("WATERS")]
        WATERS,
        
        [JsonStringEnumMemberName("WATERWAY")]
        WATERWAY,
        
        [JsonStringEnumMemberName("WAY")]
        WAY,
        
        [JsonStringEnumMemberName("WEST")]
        WEST,
        
        [JsonStringEnumMemberName("WHARF")]
        WHARF,
        
        [JsonStringEnumMemberName("WOOD")]
        WOOD,
        
        [JsonStringEnumMemberName("WOODS")]
        WOODS,
        
        [JsonStringEnumMemberName("WYND")]
        WYND,
        
        [JsonStringEnumMemberName("YARD")]
        YARD,
    }
}
