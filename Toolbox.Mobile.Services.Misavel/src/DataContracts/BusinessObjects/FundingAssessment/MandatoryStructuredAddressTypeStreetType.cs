using System.Runtime.Serialization;
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment;
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
public enum MandatoryStructuredAddressTypeStreetType
{
    [System.Runtime.Serialization.EnumMember(Value = "Access")]
    Access = 0,
    [System.Runtime.Serialization.EnumMember(Value = "Acre")]
    Acre,

    [System.Runtime.Serialization.EnumMember(Value = "Alley")]
    Alley ,
    [System.Runtime.Serialization.EnumMember(Value = "Alleyway")]
    Alleyway ,
    [System.Runtime.Serialization.EnumMember(Value = "Amble")]
    Amble ,
    [System.Runtime.Serialization.EnumMember(Value = "Anchorage")]
    Anchorage ,
    [System.Runtime.Serialization.EnumMember(Value = "Approach")]
    Approach ,
    [System.Runtime.Serialization.EnumMember(Value = "Arcade")]
    Arcade ,
    [System.Runtime.Serialization.EnumMember(Value = "Arterial")]
    Arterial ,
    [System.Runtime.Serialization.EnumMember(Value = "Artery")]
    Artery ,
    [System.Runtime.Serialization.EnumMember(Value = "Avenue")]
    Avenue ,
    [System.Runtime.Serialization.EnumMember(Value = "Airwalk")]
    Airwalk ,
    [System.Runtime.Serialization.EnumMember(Value = "Banan")]
    Banan ,
    [System.Runtime.Serialization.EnumMember(Value = "Bank")]
    Bank ,
    [System.Runtime.Serialization.EnumMember(Value = "Basin")]
    Basin ,
    [System.Runtime.Serialization.EnumMember(Value = "Bay")]
    Bay ,
    [System.Runtime.Serialization.EnumMember(Value = "Beach")]
    Beach ,
    [System.Runtime.Serialization.EnumMember(Value = "Bend")]
    Bend ,
    [System.Runtime.Serialization.EnumMember(Value = "Block")]
    Block ,
    [System.Runtime.Serialization.EnumMember(Value = "Boardwalk")]
    Boardwalk ,
    [System.Runtime.Serialization.EnumMember(Value = "Boulevard")]
    Boulevard ,
    [System.Runtime.Serialization.EnumMember(Value = "Boulevarde")]
    Boulevarde ,
    [System.Runtime.Serialization.EnumMember(Value = "Bowl")]
    Bowl ,
    [System.Runtime.Serialization.EnumMember(Value = "Brace")]
    Brace ,
    [System.Runtime.Serialization.EnumMember(Value = "Brae")]
    Brae ,
    [System.Runtime.Serialization.EnumMember(Value = "Branch")]
    Branch ,
    [System.Runtime.Serialization.EnumMember(Value = "Break")]
    Break ,
    [System.Runtime.Serialization.EnumMember(Value = "Brett")]
    Brett ,
    [System.Runtime.Serialization.EnumMember(Value = "Bridge")]
    Bridge ,
    [System.Runtime.Serialization.EnumMember(Value = "Broadwalk")]
    Broadwalk ,
    [System.Runtime.Serialization.EnumMember(Value = "Broadway")]
    Broadway ,
    [System.Runtime.Serialization.EnumMember(Value = "Brow")]
    Brow ,
    [System.Runtime.Serialization.EnumMember(Value = "Bull")]
    Bull ,
    [System.Runtime.Serialization.EnumMember(Value = "Busway")]
    Busway ,
    [System.Runtime.Serialization.EnumMember(Value = "Bypass")]
    Bypass ,
    [System.Runtime.Serialization.EnumMember(Value = "Byway")]
    Byway ,
    [System.Runtime.Serialization.EnumMember(Value = "Causeway")]
    Causeway ,
    [System.Runtime.Serialization.EnumMember(Value = "Centre")]
    Centre ,
    [System.Runtime.Serialization.EnumMember(Value = "Centreway")]
    Centreway ,
    [System.Runtime.Serialization.EnumMember(Value = "Chase")]
    Chase ,
    [System.Runtime.Serialization.EnumMember(Value = "Circle")]
    Circle ,
    [System.Runtime.Serialization.EnumMember(Value = "Circlet")]
    Circlet ,
    [System.Runtime.Serialization.EnumMember(Value = "Circuit")]
    Circuit ,
    [System.Runtime.Serialization.EnumMember(Value = "Circus")]
    Circus ,
    [System.Runtime.Serialization.EnumMember(Value = "Close")]
    Close ,
    [System.Runtime.Serialization.EnumMember(Value = "Cluster")]
    Cluster ,
    [System.Runtime.Serialization.EnumMember(Value = "Code")]
    Code ,
    [System.Runtime.Serialization.EnumMember(Value = "Colonnade")]
    Colonnade ,
    [System.Runtime.Serialization.EnumMember(Value = "Common")]
    Common ,
    [System.Runtime.Serialization.EnumMember(Value = "Commons")]
    Commons ,
    [System.Runtime.Serialization.EnumMember(Value = "Concord")]
    Concord ,
    [System.Runtime.Serialization.EnumMember(Value = "Concourse")]
    Concourse ,
    [System.Runtime.Serialization.EnumMember(Value = "Connection")]
    Connection ,
    [System.Runtime.Serialization.EnumMember(Value = "Copse")]
    Copse ,
    [System.Runtime.Serialization.EnumMember(Value = "Corner")]
    Corner ,
    [System.Runtime.Serialization.EnumMember(Value = "Corso")]
    Corso ,
    [System.Runtime.Serialization.EnumMember(Value = "Course")]
    Course ,
    [System.Runtime.Serialization.EnumMember(Value = "Court")]
    Court ,
    [System.Runtime.Serialization.EnumMember(Value = "Courtyard")]
    Courtyard ,
    [System.Runtime.Serialization.EnumMember(Value = "Cove")]
    Cove ,
    [System.Runtime.Serialization.EnumMember(Value = "Crescent")]
    Crescent ,
    [System.Runtime.Serialization.EnumMember(Value = "Crest")]
    Crest ,
    [System.Runtime.Serialization.EnumMember(Value = "Crief")]
    Crief ,
    [System.Runtime.Serialization.EnumMember(Value = "Crook")]
    Crook ,
    [System.Runtime.Serialization.EnumMember(Value = "Cross")]
    Cross ,
    [System.Runtime.Serialization.EnumMember(Value = "Crossing")]
    Crossing ,
    [System.Runtime.Serialization.EnumMember(Value = "Crossroad")]
    Crossroad ,
    [System.Runtime.Serialization.EnumMember(Value = "Crossway")]
    Crossway ,
    [System.Runtime.Serialization.EnumMember(Value = "Cruiseway")]
    Cruiseway ,
    [System.Runtime.Serialization.EnumMember(Value = "Cul-de-sac")]
    CulDeSac ,
    [System.Runtime.Serialization.EnumMember(Value = "Cut")]
    Cut ,
    [System.Runtime.Serialization.EnumMember(Value = "Cutting")]
    Cutting ,
    [System.Runtime.Serialization.EnumMember(Value = "Dale")]
    Dale ,
    [System.Runtime.Serialization.EnumMember(Value = "Dash")]
    Dash ,
    [System.Runtime.Serialization.EnumMember(Value = "Dell")]
    Dell ,
    [System.Runtime.Serialization.EnumMember(Value = "Dene")]
    Dene ,
    [System.Runtime.Serialization.EnumMember(Value = "Deviation")]
    Deviation ,
    [System.Runtime.Serialization.EnumMember(Value = "Dip")]
    Dip ,
    [System.Runtime.Serialization.EnumMember(Value = "Distributor")]
    Distributor ,
    [System.Runtime.Serialization.EnumMember(Value = "Divide")]
    Divide ,
    [System.Runtime.Serialization.EnumMember(Value = "Dock")]
    Dock ,
    [System.Runtime.Serialization.EnumMember(Value = "Domain")]
    Domain ,
    [System.Runtime.Serialization.EnumMember(Value = "Down")]
    Down ,
    [System.Runtime.Serialization.EnumMember(Value = "Downs")]
    Downs ,
    [System.Runtime.Serialization.EnumMember(Value = "Drive")]
    Drive ,
    [System.Runtime.Serialization.EnumMember(Value = "Driveway")]
    Driveway ,
    [System.Runtime.Serialization.EnumMember(Value = "Easement")]
    Easement ,
    [System.Runtime.Serialization.EnumMember(Value = "East")]
    East ,
    [System.Runtime.Serialization.EnumMember(Value = "Edge")]
    Edge ,
    [System.Runtime.Serialization.EnumMember(Value = "Elbow")]
    Elbow ,
    [System.Runtime.Serialization.EnumMember(Value = "End")]
    End ,
    [System.Runtime.Serialization.EnumMember(Value = "Entrance")]
    Entrance ,
    [System.Runtime.Serialization.EnumMember(Value = "Esplanade")]
    Esplanade ,
    [System.Runtime.Serialization.EnumMember(Value = "Estate")]
    Estate ,
    [System.Runtime.Serialization.EnumMember(Value = "Expressway")]
    Expressway ,
    [System.Runtime.Serialization.EnumMember(Value = "Extension")]
    Extension ,
    [System.Runtime.Serialization.EnumMember(Value = "Fairway")]
    Fairway ,
    [System.Runtime.Serialization.EnumMember(Value = "Firetrack")]
    Firetrack ,
    [System.Runtime.Serialization.EnumMember(Value = "Firebreak")]
    Firebreak ,
    [System.Runtime.Serialization.EnumMember(Value = "Fireline")]
    Fireline ,
    [System.Runtime.Serialization.EnumMember(Value = "Firetrail")]
    Firetrail ,
    [System.Runtime.Serialization.EnumMember(Value = "Flat")]
    Flat ,
    [System.Runtime.Serialization.EnumMember(Value = "Flats")]
    Flats ,
    [System.Runtime.Serialization.EnumMember(Value = "Follow")]
    Follow ,
    [System.Runtime.Serialization.EnumMember(Value = "Footway")]
    Footway ,
    [System.Runtime.Serialization.EnumMember(Value = "Ford")]
    Ford ,
    [System.Runtime.Serialization.EnumMember(Value = "Foreshore")]
    Foreshore ,
    [System.Runtime.Serialization.EnumMember(Value = "Fork")]
    Fork ,
    [System.Runtime.Serialization.EnumMember(Value = "Formation")]
    Formation ,
    [System.Runtime.Serialization.EnumMember(Value = "Freeway")]
    Freeway ,
    [System.Runtime.Serialization.EnumMember(Value = "Front")]
    Front ,
    [System.Runtime.Serialization.EnumMember(Value = "Frontage")]
    Frontage ,
    [System.Runtime.Serialization.EnumMember(Value = "Gap")]
    Gap ,
    [System.Runtime.Serialization.EnumMember(Value = "Garden")]
    Garden ,
    [System.Runtime.Serialization.EnumMember(Value = "Gardens")]
    Gardens ,
    [System.Runtime.Serialization.EnumMember(Value = "Gate")]
    Gate ,
    [System.Runtime.Serialization.EnumMember(Value = "Gates")]
    Gates ,
    [System.Runtime.Serialization.EnumMember(Value = "Gateway")]
    Gateway ,
    [System.Runtime.Serialization.EnumMember(Value = "Glade")]
    Glade ,
    [System.Runtime.Serialization.EnumMember(Value = "Glen")]
    Glen ,
    [System.Runtime.Serialization.EnumMember(Value = "Grange")]
    Grange ,
    [System.Runtime.Serialization.EnumMember(Value = "Green")]
    Green ,
    [System.Runtime.Serialization.EnumMember(Value = "Ground")]
    Ground ,
    [System.Runtime.Serialization.EnumMember(Value = "Grove")]
    Grove ,
    [System.Runtime.Serialization.EnumMember(Value = "Gully")]
    Gully ,
    [System.Runtime.Serialization.EnumMember(Value = "Harbour")]
    Harbour ,
    [System.Runtime.Serialization.EnumMember(Value = "Haven")]
    Haven ,
    [System.Runtime.Serialization.EnumMember(Value = "Heath")]
    Heath ,
    [System.Runtime.Serialization.EnumMember(Value = "Heights")]
    Heights ,
    [System.Runtime.Serialization.EnumMember(Value = "Highroad")]
    Highroad ,
    [System.Runtime.Serialization.EnumMember(Value = "Highway")]
    Highway ,
    [System.Runtime.Serialization.EnumMember(Value = "Hike")]
    Hike ,
    [System.Runtime.Serialization.EnumMember(Value = "Hill")]
    Hill ,
    [System.Runtime.Serialization.EnumMember(Value = "Hills")]
    Hills ,
    [System.Runtime.Serialization.EnumMember(Value = "Hollow")]
    Hollow ,
    [System.Runtime.Serialization.EnumMember(Value = "Hub")]
    Hub ,
    [System.Runtime.Serialization.EnumMember(Value = "Inlet")]
    Inlet ,
    [System.Runtime.Serialization.EnumMember(Value = "Interchange")]
    Interchange ,
    [System.Runtime.Serialization.EnumMember(Value = "Intersection")]
    Intersection ,
    [System.Runtime.Serialization.EnumMember(Value = "Island")]
    Island ,
    [System.Runtime.Serialization.EnumMember(Value = "Junction")]
    Junction ,
    [System.Runtime.Serialization.EnumMember(Value = "Key")]
    Key ,
    [System.Runtime.Serialization.EnumMember(Value = "Keys")]
    Keys ,
    [System.Runtime.Serialization.EnumMember(Value = "Knoll")]
    Knoll ,
    [System.Runtime.Serialization.EnumMember(Value = "Ladder")]
    Ladder ,
    [System.Runtime.Serialization.EnumMember(Value = "Landing")]
    Landing ,
    [System.Runtime.Serialization.EnumMember(Value = "Lane")]
    Lane ,
    [System.Runtime.Serialization.EnumMember(Value = "Laneway")]
    Laneway ,
    [System.Runtime.Serialization.EnumMember(Value = "Lead")]
    Lead ,
    [System.Runtime.Serialization.EnumMember(Value = "Leader")]
    Leader ,
    [System.Runtime.Serialization.EnumMember(Value = "Lees")]
    Lees ,
    [System.Runtime.Serialization.EnumMember(Value = "Line")]
    Line ,
    [System.Runtime.Serialization.EnumMember(Value = "Link")]
    Link ,
    [System.Runtime.Serialization.EnumMember(Value = "Little")]
    Little ,
    [System.Runtime.Serialization.EnumMember(Value = "Lookout")]
    Lookout ,
    [System.Runtime.Serialization.EnumMember(Value = "Loop")]
    Loop ,
    [System.Runtime.Serialization.EnumMember(Value = "Lower")]
    Lower ,
    [System.Runtime.Serialization.EnumMember(Value = "Lynne")]
    Lynne ,
    [System.Runtime.Serialization.EnumMember(Value = "Mall")]
    Mall ,
    [System.Runtime.Serialization.EnumMember(Value = "Manor")]
    Manor ,
    [System.Runtime.Serialization.EnumMember(Value = "Mart")]
    Mart ,
    [System.Runtime.Serialization.EnumMember(Value = "Maze")]
    Maze ,
    [System.Runtime.Serialization.EnumMember(Value = "Mead")]
    Mead ,
    [System.Runtime.Serialization.EnumMember(Value = "Meander")]
    Meander ,
    [System.Runtime.Serialization.EnumMember(Value = "Mew")]
    Mew ,
    [System.Runtime.Serialization.EnumMember(Value = "Mews")]
    Mews ,
    [System.Runtime.Serialization.EnumMember(Value = "Mile")]
    Mile ,
    [System.Runtime.Serialization.EnumMember(Value = "Motorway")]
    Motorway ,
    [System.Runtime.Serialization.EnumMember(Value = "Mount")]
    Mount ,
    [System.Runtime.Serialization.EnumMember(Value = "Nook")]
    Nook ,
    [System.Runtime.Serialization.EnumMember(Value = "North")]
    North ,
    [System.Runtime.Serialization.EnumMember(Value = "Null")]
    Null ,
    [System.Runtime.Serialization.EnumMember(Value = "Outlet")]
    Outlet ,
    [System.Runtime.Serialization.EnumMember(Value = "Outlook")]
    Outlook ,
    [System.Runtime.Serialization.EnumMember(Value = "Oval")]
    Oval ,
    [System.Runtime.Serialization.EnumMember(Value = "Palms")]
    Palms ,
    [System.Runtime.Serialization.EnumMember(Value = "Parade")]
    Parade ,
    [System.Runtime.Serialization.EnumMember(Value = "Paradise")]
    Paradise ,
    [System.Runtime.Serialization.EnumMember(Value = "Park")]
    Park ,
    [System.Runtime.Serialization.EnumMember(Value = "Parklands")]
    Parklands ,
    [System.Runtime.Serialization.EnumMember(Value = "Parkway")]
    Parkway ,
    [System.Runtime.Serialization.EnumMember(Value = "Part")]
    Part ,
    [System.Runtime.Serialization.EnumMember(Value = "Pass")]
    Pass ,
    [System.Runtime.Serialization.EnumMember(Value = "Passage")]
    Passage ,
    [System.Runtime.Serialization.EnumMember(Value = "Path")]
    Path ,
    [System.Runtime.Serialization.EnumMember(Value = "Pathway")]
    Pathway ,
    [System.Runtime.Serialization.EnumMember(Value = "Peninsula")]
    Peninsula ,
    [System.Runtime.Serialization.EnumMember(Value = "Piazza")]
    Piazza ,
    [System.Runtime.Serialization.EnumMember(Value = "Place")]
    Place ,
    [System.Runtime.Serialization.EnumMember(Value = "Plateau")]
    Plateau ,
    [System.Runtime.Serialization.EnumMember(Value = "Plaza")]
    Plaza ,
    [System.Runtime.Serialization.EnumMember(Value = "Pocket")]
    Pocket ,
    [System.Runtime.Serialization.EnumMember(Value = "Point")]
    Point ,
    [System.Runtime.Serialization.EnumMember(Value = "Port")]
    Port ,
    [System.Runtime.Serialization.EnumMember(Value = "Precinct")]
    Precinct ,
    [System.Runtime.Serialization.EnumMember(Value = "Promenade")]
    Promenade ,
    [System.Runtime.Serialization.EnumMember(Value = "Pursuit")]
    Pursuit ,
    [System.Runtime.Serialization.EnumMember(Value = "Quad")]
    Quad ,
    [System.Runtime.Serialization.EnumMember(Value = "Quadrangle")]
    Quadrangle ,
    [System.Runtime.Serialization.EnumMember(Value = "Quadrant")]
    Quadrant ,
    [System.Runtime.Serialization.EnumMember(Value = "Quay")]
    Quay ,
    [System.Runtime.Serialization.EnumMember(Value = "Quays")]
    Quays ,
    [System.Runtime.Serialization.EnumMember(Value = "Ramble")]
    Ramble ,
    [System.Runtime.Serialization.EnumMember(Value = "Ramp")]
    Ramp ,
    [System.Runtime.Serialization.EnumMember(Value = "Range")]
    Range ,
    [System.Runtime.Serialization.EnumMember(Value = "Reach")]
    Reach ,
    [System.Runtime.Serialization.EnumMember(Value = "Reef")]
    Reef ,
    [System.Runtime.Serialization.EnumMember(Value = "Reserve")]
    Reserve ,
    [System.Runtime.Serialization.EnumMember(Value = "Rest")]
    Rest ,
    [System.Runtime.Serialization.EnumMember(Value = "Retreat")]
    Retreat ,
    [System.Runtime.Serialization.EnumMember(Value = "Return")]
    Return ,
    [System.Runtime.Serialization.EnumMember(Value = "Ride")]
    Ride ,
    [System.Runtime.Serialization.EnumMember(Value = "Ridge")]
    Ridge ,
    [System.Runtime.Serialization.EnumMember(Value = "Ridgeway")]
    Ridgeway ,
    [System.Runtime.Serialization.EnumMember(Value = "Right Of Way")]
    Right_Of_Way ,
    [System.Runtime.Serialization.EnumMember(Value = "Ring")]
    Ring ,
    [System.Runtime.Serialization.EnumMember(Value = "Rise")]
    Rise ,
    [System.Runtime.Serialization.EnumMember(Value = "Rising")]
    Rising ,
    [System.Runtime.Serialization.EnumMember(Value = "River")]
    River ,
    [System.Runtime.Serialization.EnumMember(Value = "Riverway")]
    Riverway ,
    [System.Runtime.Serialization.EnumMember(Value = "Riviera")]
    Riviera ,
    [System.Runtime.Serialization.EnumMember(Value = "Road")]
    Road ,
    [System.Runtime.Serialization.EnumMember(Value = "Roads")]
    Roads ,
    [System.Runtime.Serialization.EnumMember(Value = "Roadside")]
    Roadside ,
    [System.Runtime.Serialization.EnumMember(Value = "Roadway")]
    Roadway ,
    [System.Runtime.Serialization.EnumMember(Value = "Ronde")]
    Ronde ,
    [System.Runtime.Serialization.EnumMember(Value = "Rosebowl")]
    Rosebowl ,
    [System.Runtime.Serialization.EnumMember(Value = "Rotary")]
    Rotary ,
    [System.Runtime.Serialization.EnumMember(Value = "Round")]
    Round ,
    [System.Runtime.Serialization.EnumMember(Value = "Route")]
    Route ,
    [System.Runtime.Serialization.EnumMember(Value = "Row")]
    Row ,
    [System.Runtime.Serialization.EnumMember(Value = "Rowe")]
    Rowe ,
    [System.Runtime.Serialization.EnumMember(Value = "Rue")]
    Rue ,
    [System.Runtime.Serialization.EnumMember(Value = "Run")]
    Run ,
    [System.Runtime.Serialization.EnumMember(Value = "Serviceway")]
    Serviceway ,
    [System.Runtime.Serialization.EnumMember(Value = "Shunt")]
    Shunt ,
    [System.Runtime.Serialization.EnumMember(Value = "Siding")]
    Siding ,
    [System.Runtime.Serialization.EnumMember(Value = "Skyline")]
    Skyline ,
    [System.Runtime.Serialization.EnumMember(Value = "Slope")]
    Slope ,
    [System.Runtime.Serialization.EnumMember(Value = "Sound")]
    Sound ,
    [System.Runtime.Serialization.EnumMember(Value = "South")]
    South ,
    [System.Runtime.Serialization.EnumMember(Value = "Spur")]
    Spur ,
    [System.Runtime.Serialization.EnumMember(Value = "Square")]
    Square ,
    [System.Runtime.Serialization.EnumMember(Value = "Stairs")]
    Stairs ,
    [System.Runtime.Serialization.EnumMember(Value = "State Highway")]
    State_Highway ,
    [System.Runtime.Serialization.EnumMember(Value = "Steps")]
    Steps ,
    [System.Runtime.Serialization.EnumMember(Value = "Straight")]
    Straight ,
    [System.Runtime.Serialization.EnumMember(Value = "Strait")]
    Strait ,
    [System.Runtime.Serialization.EnumMember(Value = "Strand")]
    Strand ,
    [System.Runtime.Serialization.EnumMember(Value = "Street")]
    Street ,
    [System.Runtime.Serialization.EnumMember(Value = "Strip")]
    Strip ,
    [System.Runtime.Serialization.EnumMember(Value = "Subway")]
    Subway ,
    [System.Runtime.Serialization.EnumMember(Value = "Tarn")]
    Tarn ,
    [System.Runtime.Serialization.EnumMember(Value = "Terrace")]
    Terrace ,
    [System.Runtime.Serialization.EnumMember(Value = "Thoroughfare")]
    Thoroughfare ,
    [System.Runtime.Serialization.EnumMember(Value = "Throughway")]
    Throughway ,
    [System.Runtime.Serialization.EnumMember(Value = "Tollway")]
    Tollway ,
    [System.Runtime.Serialization.EnumMember(Value = "Top")]
    Top ,
    [System.Runtime.Serialization.EnumMember(Value = "Tor")]
    Tor ,
    [System.Runtime.Serialization.EnumMember(Value = "Towers")]
    Towers ,
    [System.Runtime.Serialization.EnumMember(Value = "Track")]
    Track ,
    [System.Runtime.Serialization.EnumMember(Value = "Trail")]
    Trail ,
    [System.Runtime.Serialization.EnumMember(Value = "Trailer")]
    Trailer ,
    [System.Runtime.Serialization.EnumMember(Value = "Tramway")]
    Tramway ,
    [System.Runtime.Serialization.EnumMember(Value = "Traverse")]
    Traverse ,
    [System.Runtime.Serialization.EnumMember(Value = "Triangle")]
    Triangle ,
    [System.Runtime.Serialization.EnumMember(Value = "Trunkway")]
    Trunkway ,
    [System.Runtime.Serialization.EnumMember(Value = "Tunnel")]
    Tunnel ,
    [System.Runtime.Serialization.EnumMember(Value = "Turn")]
    Turn ,
    [System.Runtime.Serialization.EnumMember(Value = "Twist")]
    Twist ,
    [System.Runtime.Serialization.EnumMember(Value = "Underpass")]
    Underpass ,
    [System.Runtime.Serialization.EnumMember(Value = "Upper")]
    Upper ,
    [System.Runtime.Serialization.EnumMember(Value = "Vale")]
    Vale ,
    [System.Runtime.Serialization.EnumMember(Value = "Valley")]
    Valley ,
    [System.Runtime.Serialization.EnumMember(Value = "Verge")]
    Verge ,
    [System.Runtime.Serialization.EnumMember(Value = "Viaduct")]
    Viaduct ,
    [System.Runtime.Serialization.EnumMember(Value = "View")]
    View ,
    [System.Runtime.Serialization.EnumMember(Value = "Views")]
    Views ,
    [System.Runtime.Serialization.EnumMember(Value = "Villa")]
    Villa ,
    [System.Runtime.Serialization.EnumMember(Value = "Village")]
    Village ,
    [System.Runtime.Serialization.EnumMember(Value = "Villas")]
    Villas ,
    [System.Runtime.Serialization.EnumMember(Value = "Vista")]
    Vista ,
    [System.Runtime.Serialization.EnumMember(Value = "Vue")]
    Vue ,
    [System.Runtime.Serialization.EnumMember(Value = "Wade")]
    Wade ,
    [System.Runtime.Serialization.EnumMember(Value = "Walk")]
    Walk ,
    [System.Runtime.Serialization.EnumMember(Value = "Walkway")]
    Walkway ,
    [System.Runtime.Serialization.EnumMember(Value = "Waters")]
    Waters ,
    [System.Runtime.Serialization.EnumMember(Value = "Waterway")]
    Waterway ,
    [System.Runtime.Serialization.EnumMember(Value = "Way")]
    Way ,
    [System.Runtime.Serialization.EnumMember(Value = "West")]
    West ,
    [System.Runtime.Serialization.EnumMember(Value = "Wharf")]
    Wharf ,
    [System.Runtime.Serialization.EnumMember(Value = "Wood")]
    Wood ,
    [System.Runtime.Serialization.EnumMember(Value = "Woods")]
    Woods ,
    [System.Runtime.Serialization.EnumMember(Value = "Wynd")]
    Wynd ,
    [System.Runtime.Serialization.EnumMember(Value = "Yard")]
    Yard ,
    [System.Runtime.Serialization.EnumMember(Value = "ACCESS")]
    ACCESS ,
    [System.Runtime.Serialization.EnumMember(Value = "ACRE")]
    ACRE ,
    [System.Runtime.Serialization.EnumMember(Value = "ALLEY")]
    ALLEY ,
    [System.Runtime.Serialization.EnumMember(Value = "ALLEYWAY")]
    ALLEYWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "AMBLE")]
    AMBLE ,
    [System.Runtime.Serialization.EnumMember(Value = "ANCHORAGE")]
    ANCHORAGE ,
    [System.Runtime.Serialization.EnumMember(Value = "APPROACH")]
    APPROACH ,
    [System.Runtime.Serialization.EnumMember(Value = "ARCADE")]
    ARCADE ,
    [System.Runtime.Serialization.EnumMember(Value = "ARTERIAL")]
    ARTERIAL ,
    [System.Runtime.Serialization.EnumMember(Value = "ARTERY")]
    ARTERY ,
    [System.Runtime.Serialization.EnumMember(Value = "AVENUE")]
    AVENUE ,
    [System.Runtime.Serialization.EnumMember(Value = "AIRWALK")]
    AIRWALK ,
    [System.Runtime.Serialization.EnumMember(Value = "BANAN")]
    BANAN ,
    [System.Runtime.Serialization.EnumMember(Value = "BANK")]
    BANK ,
    [System.Runtime.Serialization.EnumMember(Value = "BASIN")]
    BASIN ,
    [System.Runtime.Serialization.EnumMember(Value = "BAY")]
    BAY ,
    [System.Runtime.Serialization.EnumMember(Value = "BEACH")]
    BEACH ,
    [System.Runtime.Serialization.EnumMember(Value = "BEND")]
    BEND ,
    [System.Runtime.Serialization.EnumMember(Value = "BLOCK")]
    BLOCK ,
    [System.Runtime.Serialization.EnumMember(Value = "BOARDWALK")]
    BOARDWALK ,
    [System.Runtime.Serialization.EnumMember(Value = "BOULEVARD")]
    BOULEVARD ,
    [System.Runtime.Serialization.EnumMember(Value = "BOULEVARDE")]
    BOULEVARDE ,
    [System.Runtime.Serialization.EnumMember(Value = "BOWL")]
    BOWL ,
    [System.Runtime.Serialization.EnumMember(Value = "BRACE")]
    BRACE ,
    [System.Runtime.Serialization.EnumMember(Value = "BRAE")]
    BRAE ,
    [System.Runtime.Serialization.EnumMember(Value = "BRANCH")]
    BRANCH ,
    [System.Runtime.Serialization.EnumMember(Value = "BREAK")]
    BREAK ,
    [System.Runtime.Serialization.EnumMember(Value = "BRETT")]
    BRETT ,
    [System.Runtime.Serialization.EnumMember(Value = "BRIDGE")]
    BRIDGE ,
    [System.Runtime.Serialization.EnumMember(Value = "BROADWALK")]
    BROADWALK ,
    [System.Runtime.Serialization.EnumMember(Value = "BROADWAY")]
    BROADWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "BROW")]
    BROW ,
    [System.Runtime.Serialization.EnumMember(Value = "BULL")]
    BULL ,
    [System.Runtime.Serialization.EnumMember(Value = "BUSWAY")]
    BUSWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "BYPASS")]
    BYPASS ,
    [System.Runtime.Serialization.EnumMember(Value = "BYWAY")]
    BYWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "CAUSEWAY")]
    CAUSEWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "CENTRE")]
    CENTRE ,
    [System.Runtime.Serialization.EnumMember(Value = "CENTREWAY")]
    CENTREWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "CHASE")]
    CHASE ,
    [System.Runtime.Serialization.EnumMember(Value = "CIRCLE")]
    CIRCLE ,
    [System.Runtime.Serialization.EnumMember(Value = "CIRCLET")]
    CIRCLET ,
    [System.Runtime.Serialization.EnumMember(Value = "CIRCUIT")]
    CIRCUIT ,
    [System.Runtime.Serialization.EnumMember(Value = "CIRCUS")]
    CIRCUS ,
    [System.Runtime.Serialization.EnumMember(Value = "CLOSE")]
    CLOSE ,
    [System.Runtime.Serialization.EnumMember(Value = "CLUSTER")]
    CLUSTER ,
    [System.Runtime.Serialization.EnumMember(Value = "CODE")]
    CODE ,
    [System.Runtime.Serialization.EnumMember(Value = "COLONNADE")]
    COLONNADE ,
    [System.Runtime.Serialization.EnumMember(Value = "COMMON")]
    COMMON ,
    [System.Runtime.Serialization.EnumMember(Value = "COMMONS")]
    COMMONS ,
    [System.Runtime.Serialization.EnumMember(Value = "CONCORD")]
    CONCORD ,
    [System.Runtime.Serialization.EnumMember(Value = "CONCOURSE")]
    CONCOURSE ,
    [System.Runtime.Serialization.EnumMember(Value = "CONNECTION")]
    CONNECTION ,
    [System.Runtime.Serialization.EnumMember(Value = "COPSE")]
    COPSE ,
    [System.Runtime.Serialization.EnumMember(Value = "CORNER")]
    CORNER ,
    [System.Runtime.Serialization.EnumMember(Value = "CORSO")]
    CORSO ,
    [System.Runtime.Serialization.EnumMember(Value = "COURSE")]
    COURSE ,
    [System.Runtime.Serialization.EnumMember(Value = "COURT")]
    COURT ,
    [System.Runtime.Serialization.EnumMember(Value = "COURTYARD")]
    COURTYARD ,
    [System.Runtime.Serialization.EnumMember(Value = "COVE")]
    COVE ,
    [System.Runtime.Serialization.EnumMember(Value = "CRESCENT")]
    CRESCENT ,
    [System.Runtime.Serialization.EnumMember(Value = "CREST")]
    CREST ,
    [System.Runtime.Serialization.EnumMember(Value = "CRIEF")]
    CRIEF ,
    [System.Runtime.Serialization.EnumMember(Value = "CROOK")]
    CROOK ,
    [System.Runtime.Serialization.EnumMember(Value = "CROSS")]
    CROSS ,
    [System.Runtime.Serialization.EnumMember(Value = "CROSSING")]
    CROSSING ,
    [System.Runtime.Serialization.EnumMember(Value = "CROSSROAD")]
    CROSSROAD ,
    [System.Runtime.Serialization.EnumMember(Value = "CROSSWAY")]
    CROSSWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "CRUISEWAY")]
    CRUISEWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "CUL-DE-SAC")]
    CULDESAC ,
    [System.Runtime.Serialization.EnumMember(Value = "CUT")]
    CUT ,
    [System.Runtime.Serialization.EnumMember(Value = "CUTTING")]
    CUTTING ,
    [System.Runtime.Serialization.EnumMember(Value = "DALE")]
    DALE ,
    [System.Runtime.Serialization.EnumMember(Value = "DASH")]
    DASH ,
    [System.Runtime.Serialization.EnumMember(Value = "DELL")]
    DELL ,
    [System.Runtime.Serialization.EnumMember(Value = "DENE")]
    DENE ,
    [System.Runtime.Serialization.EnumMember(Value = "DEVIATION")]
    DEVIATION ,
    [System.Runtime.Serialization.EnumMember(Value = "DIP")]
    DIP ,
    [System.Runtime.Serialization.EnumMember(Value = "DISTRIBUTOR")]
    DISTRIBUTOR ,
    [System.Runtime.Serialization.EnumMember(Value = "DIVIDE")]
    DIVIDE ,
    [System.Runtime.Serialization.EnumMember(Value = "DOCK")]
    DOCK ,
    [System.Runtime.Serialization.EnumMember(Value = "DOMAIN")]
    DOMAIN ,
    [System.Runtime.Serialization.EnumMember(Value = "DOWN")]
    DOWN ,
    [System.Runtime.Serialization.EnumMember(Value = "DOWNS")]
    DOWNS ,
    [System.Runtime.Serialization.EnumMember(Value = "DRIVE")]
    DRIVE ,
    [System.Runtime.Serialization.EnumMember(Value = "DRIVEWAY")]
    DRIVEWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "EASEMENT")]
    EASEMENT ,
    [System.Runtime.Serialization.EnumMember(Value = "EAST")]
    EAST ,
    [System.Runtime.Serialization.EnumMember(Value = "EDGE")]
    EDGE ,
    [System.Runtime.Serialization.EnumMember(Value = "ELBOW")]
    ELBOW ,
    [System.Runtime.Serialization.EnumMember(Value = "END")]
    END ,
    [System.Runtime.Serialization.EnumMember(Value = "ENTRANCE")]
    ENTRANCE ,
    [System.Runtime.Serialization.EnumMember(Value = "ESPLANADE")]
    ESPLANADE ,
    [System.Runtime.Serialization.EnumMember(Value = "ESTATE")]
    ESTATE ,
    [System.Runtime.Serialization.EnumMember(Value = "EXPRESSWAY")]
    EXPRESSWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "EXTENSION")]
    EXTENSION ,
    [System.Runtime.Serialization.EnumMember(Value = "FAIRWAY")]
    FAIRWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "FIRETRACK")]
    FIRETRACK ,
    [System.Runtime.Serialization.EnumMember(Value = "FIREBREAK")]
    FIREBREAK ,
    [System.Runtime.Serialization.EnumMember(Value = "FIRELINE")]
    FIRELINE ,
    [System.Runtime.Serialization.EnumMember(Value = "FIRETRAIL")]
    FIRETRAIL ,
    [System.Runtime.Serialization.EnumMember(Value = "FLAT")]
    FLAT ,
    [System.Runtime.Serialization.EnumMember(Value = "FLATS")]
    FLATS ,
    [System.Runtime.Serialization.EnumMember(Value = "FOLLOW")]
    FOLLOW ,
    [System.Runtime.Serialization.EnumMember(Value = "FOOTWAY")]
    FOOTWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "FORD")]
    FORD ,
    [System.Runtime.Serialization.EnumMember(Value = "FORESHORE")]
    FORESHORE ,
    [System.Runtime.Serialization.EnumMember(Value = "FORK")]
    FORK ,
    [System.Runtime.Serialization.EnumMember(Value = "FORMATION")]
    FORMATION ,
    [System.Runtime.Serialization.EnumMember(Value = "FREEWAY")]
    FREEWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "FRONT")]
    FRONT ,
    [System.Runtime.Serialization.EnumMember(Value = "FRONTAGE")]
    FRONTAGE ,
    [System.Runtime.Serialization.EnumMember(Value = "GAP")]
    GAP ,
    [System.Runtime.Serialization.EnumMember(Value = "GARDEN")]
    GARDEN ,
    [System.Runtime.Serialization.EnumMember(Value = "GARDENS")]
    GARDENS ,
    [System.Runtime.Serialization.EnumMember(Value = "GATE")]
    GATE ,
    [System.Runtime.Serialization.EnumMember(Value = "GATES")]
    GATES ,
    [System.Runtime.Serialization.EnumMember(Value = "GATEWAY")]
    GATEWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "GLADE")]
    GLADE ,
    [System.Runtime.Serialization.EnumMember(Value = "GLEN")]
    GLEN ,
    [System.Runtime.Serialization.EnumMember(Value = "GRANGE")]
    GRANGE ,
    [System.Runtime.Serialization.EnumMember(Value = "GREEN")]
    GREEN ,
    [System.Runtime.Serialization.EnumMember(Value = "GROUND")]
    GROUND ,
    [System.Runtime.Serialization.EnumMember(Value = "GROVE")]
    GROVE ,
    [System.Runtime.Serialization.EnumMember(Value = "GULLY")]
    GULLY ,
    [System.Runtime.Serialization.EnumMember(Value = "HARBOUR")]
    HARBOUR ,
    [System.Runtime.Serialization.EnumMember(Value = "HAVEN")]
    HAVEN ,
    [System.Runtime.Serialization.EnumMember(Value = "HEATH")]
    HEATH ,
    [System.Runtime.Serialization.EnumMember(Value = "HEIGHTS")]
    HEIGHTS ,
    [System.Runtime.Serialization.EnumMember(Value = "HIGHROAD")]
    HIGHROAD ,
    [System.Runtime.Serialization.EnumMember(Value = "HIGHWAY")]
    HIGHWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "HIKE")]
    HIKE ,
    [System.Runtime.Serialization.EnumMember(Value = "HILL")]
    HILL ,
    [System.Runtime.Serialization.EnumMember(Value = "HILLS")]
    HILLS ,
    [System.Runtime.Serialization.EnumMember(Value = "HOLLOW")]
    HOLLOW ,
    [System.Runtime.Serialization.EnumMember(Value = "HUB")]
    HUB ,
    [System.Runtime.Serialization.EnumMember(Value = "INLET")]
    INLET ,
    [System.Runtime.Serialization.EnumMember(Value = "INTERCHANGE")]
    INTERCHANGE ,
    [System.Runtime.Serialization.EnumMember(Value = "INTERSECTION")]
    INTERSECTION ,
    [System.Runtime.Serialization.EnumMember(Value = "ISLAND")]
    ISLAND ,
    [System.Runtime.Serialization.EnumMember(Value = "JUNCTION")]
    JUNCTION ,
    [System.Runtime.Serialization.EnumMember(Value = "KEY")]
    KEY ,
    [System.Runtime.Serialization.EnumMember(Value = "KEYS")]
    KEYS ,
    [System.Runtime.Serialization.EnumMember(Value = "KNOLL")]
    KNOLL ,
    [System.Runtime.Serialization.EnumMember(Value = "LADDER")]
    LADDER ,
    [System.Runtime.Serialization.EnumMember(Value = "LANDING")]
    LANDING ,
    [System.Runtime.Serialization.EnumMember(Value = "LANE")]
    LANE ,
    [System.Runtime.Serialization.EnumMember(Value = "LANEWAY")]
    LANEWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "LEAD")]
    LEAD ,
    [System.Runtime.Serialization.EnumMember(Value = "LEADER")]
    LEADER ,
    [System.Runtime.Serialization.EnumMember(Value = "LEES")]
    LEES ,
    [System.Runtime.Serialization.EnumMember(Value = "LINE")]
    LINE ,
    [System.Runtime.Serialization.EnumMember(Value = "LINK")]
    LINK ,
    [System.Runtime.Serialization.EnumMember(Value = "LITTLE")]
    LITTLE ,
    [System.Runtime.Serialization.EnumMember(Value = "LOOKOUT")]
    LOOKOUT ,
    [System.Runtime.Serialization.EnumMember(Value = "LOOP")]
    LOOP ,
    [System.Runtime.Serialization.EnumMember(Value = "LOWER")]
    LOWER ,
    [System.Runtime.Serialization.EnumMember(Value = "LYNNE")]
    LYNNE ,
    [System.Runtime.Serialization.EnumMember(Value = "MALL")]
    MALL ,
    [System.Runtime.Serialization.EnumMember(Value = "MANOR")]
    MANOR ,
    [System.Runtime.Serialization.EnumMember(Value = "MART")]
    MART ,
    [System.Runtime.Serialization.EnumMember(Value = "MAZE")]
    MAZE ,
    [System.Runtime.Serialization.EnumMember(Value = "MEAD")]
    MEAD ,
    [System.Runtime.Serialization.EnumMember(Value = "MEANDER")]
    MEANDER ,
    [System.Runtime.Serialization.EnumMember(Value = "MEW")]
    MEW ,
    [System.Runtime.Serialization.EnumMember(Value = "MEWS")]
    MEWS ,
    [System.Runtime.Serialization.EnumMember(Value = "MILE")]
    MILE ,
    [System.Runtime.Serialization.EnumMember(Value = "MOTORWAY")]
    MOTORWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "MOUNT")]
    MOUNT ,
    [System.Runtime.Serialization.EnumMember(Value = "NOOK")]
    NOOK ,
    [System.Runtime.Serialization.EnumMember(Value = "NORTH")]
    NORTH ,
    [System.Runtime.Serialization.EnumMember(Value = "NULL")]
    NULL ,
    [System.Runtime.Serialization.EnumMember(Value = "OUTLET")]
    OUTLET ,
    [System.Runtime.Serialization.EnumMember(Value = "OUTLOOK")]
    OUTLOOK ,
    [System.Runtime.Serialization.EnumMember(Value = "OVAL")]
    OVAL ,
    [System.Runtime.Serialization.EnumMember(Value = "PALMS")]
    PALMS ,
    [System.Runtime.Serialization.EnumMember(Value = "PARADE")]
    PARADE ,
    [System.Runtime.Serialization.EnumMember(Value = "PARADISE")]
    PARADISE ,
    [System.Runtime.Serialization.EnumMember(Value = "PARK")]
    PARK ,
    [System.Runtime.Serialization.EnumMember(Value = "PARKLANDS")]
    PARKLANDS ,
    [System.Runtime.Serialization.EnumMember(Value = "PARKWAY")]
    PARKWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "PART")]
    PART ,
    [System.Runtime.Serialization.EnumMember(Value = "PASS")]
    PASS ,
    [System.Runtime.Serialization.EnumMember(Value = "PASSAGE")]
    PASSAGE ,
    [System.Runtime.Serialization.EnumMember(Value = "PATH")]
    PATH ,
    [System.Runtime.Serialization.EnumMember(Value = "PATHWAY")]
    PATHWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "PENINSULA")]
    PENINSULA ,
    [System.Runtime.Serialization.EnumMember(Value = "PIAZZA")]
    PIAZZA ,
    [System.Runtime.Serialization.EnumMember(Value = "PLACE")]
    PLACE ,
    [System.Runtime.Serialization.EnumMember(Value = "PLATEAU")]
    PLATEAU ,
    [System.Runtime.Serialization.EnumMember(Value = "PLAZA")]
    PLAZA ,
    [System.Runtime.Serialization.EnumMember(Value = "POCKET")]
    POCKET ,
    [System.Runtime.Serialization.EnumMember(Value = "POINT")]
    POINT ,
    [System.Runtime.Serialization.EnumMember(Value = "PORT")]
    PORT ,
    [System.Runtime.Serialization.EnumMember(Value = "PRECINCT")]
    PRECINCT ,
    [System.Runtime.Serialization.EnumMember(Value = "PROMENADE")]
    PROMENADE ,
    [System.Runtime.Serialization.EnumMember(Value = "PURSUIT")]
    PURSUIT ,
    [System.Runtime.Serialization.EnumMember(Value = "QUAD")]
    QUAD ,
    [System.Runtime.Serialization.EnumMember(Value = "QUADRANGLE")]
    QUADRANGLE ,
    [System.Runtime.Serialization.EnumMember(Value = "QUADRANT")]
    QUADRANT ,
    [System.Runtime.Serialization.EnumMember(Value = "QUAY")]
    QUAY ,
    [System.Runtime.Serialization.EnumMember(Value = "QUAYS")]
    QUAYS ,
    [System.Runtime.Serialization.EnumMember(Value = "RAMBLE")]
    RAMBLE ,
    [System.Runtime.Serialization.EnumMember(Value = "RAMP")]
    RAMP ,
    [System.Runtime.Serialization.EnumMember(Value = "RANGE")]
    RANGE ,
    [System.Runtime.Serialization.EnumMember(Value = "REACH")]
    REACH ,
    [System.Runtime.Serialization.EnumMember(Value = "REEF")]
    REEF ,
    [System.Runtime.Serialization.EnumMember(Value = "RESERVE")]
    RESERVE ,
    [System.Runtime.Serialization.EnumMember(Value = "REST")]
    REST ,
    [System.Runtime.Serialization.EnumMember(Value = "RETREAT")]
    RETREAT ,
    [System.Runtime.Serialization.EnumMember(Value = "RETURN")]
    RETURN ,
    [System.Runtime.Serialization.EnumMember(Value = "RIDE")]
    RIDE ,
    [System.Runtime.Serialization.EnumMember(Value = "RIDGE")]
    RIDGE ,
    [System.Runtime.Serialization.EnumMember(Value = "RIDGEWAY")]
    RIDGEWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "RIGHT OF WAY")]
    RIGHT_OF_WAY ,
    [System.Runtime.Serialization.EnumMember(Value = "RING")]
    RING ,
    [System.Runtime.Serialization.EnumMember(Value = "RISE")]
    RISE ,
    [System.Runtime.Serialization.EnumMember(Value = "RISING")]
    RISING ,
    [System.Runtime.Serialization.EnumMember(Value = "RIVER")]
    RIVER ,
    [System.Runtime.Serialization.EnumMember(Value = "RIVERWAY")]
    RIVERWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "RIVIERA")]
    RIVIERA ,
    [System.Runtime.Serialization.EnumMember(Value = "ROAD")]
    ROAD ,
    [System.Runtime.Serialization.EnumMember(Value = "ROADS")]
    ROADS ,
    [System.Runtime.Serialization.EnumMember(Value = "ROADSIDE")]
    ROADSIDE ,
    [System.Runtime.Serialization.EnumMember(Value = "ROADWAY")]
    ROADWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "RONDE")]
    RONDE ,
    [System.Runtime.Serialization.EnumMember(Value = "ROSEBOWL")]
    ROSEBOWL ,
    [System.Runtime.Serialization.EnumMember(Value = "ROTARY")]
    ROTARY ,
    [System.Runtime.Serialization.EnumMember(Value = "ROUND")]
    ROUND ,
    [System.Runtime.Serialization.EnumMember(Value = "ROUTE")]
    ROUTE ,
    [System.Runtime.Serialization.EnumMember(Value = "ROW")]
    ROW ,
    [System.Runtime.Serialization.EnumMember(Value = "ROWE")]
    ROWE ,
    [System.Runtime.Serialization.EnumMember(Value = "RUE")]
    RUE ,
    [System.Runtime.Serialization.EnumMember(Value = "RUN")]
    RUN ,
    [System.Runtime.Serialization.EnumMember(Value = "SERVICEWAY")]
    SERVICEWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "SHUNT")]
    SHUNT ,
    [System.Runtime.Serialization.EnumMember(Value = "SIDING")]
    SIDING ,
    [System.Runtime.Serialization.EnumMember(Value = "SKYLINE")]
    SKYLINE ,
    [System.Runtime.Serialization.EnumMember(Value = "SLOPE")]
    SLOPE ,
    [System.Runtime.Serialization.EnumMember(Value = "SOUND")]
    SOUND ,
    [System.Runtime.Serialization.EnumMember(Value = "SOUTH")]
    SOUTH ,
    [System.Runtime.Serialization.EnumMember(Value = "SPUR")]
    SPUR ,
    [System.Runtime.Serialization.EnumMember(Value = "SQUARE")]
    SQUARE ,
    [System.Runtime.Serialization.EnumMember(Value = "STAIRS")]
    STAIRS ,
    [System.Runtime.Serialization.EnumMember(Value = "STATE HIGHWAY")]
    STATE_HIGHWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "STEPS")]
    STEPS ,
    [System.Runtime.Serialization.EnumMember(Value = "STRAIGHT")]
    STRAIGHT ,
    [System.Runtime.Serialization.EnumMember(Value = "STRAIT")]
    STRAIT ,
    [System.Runtime.Serialization.EnumMember(Value = "STRAND")]
    STRAND ,
    [System.Runtime.Serialization.EnumMember(Value = "STREET")]
    STREET ,
    [System.Runtime.Serialization.EnumMember(Value = "STRIP")]
    STRIP ,
    [System.Runtime.Serialization.EnumMember(Value = "SUBWAY")]
    SUBWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "TARN")]
    TARN ,
    [System.Runtime.Serialization.EnumMember(Value = "TERRACE")]
    TERRACE ,
    [System.Runtime.Serialization.EnumMember(Value = "THOROUGHFARE")]
    THOROUGHFARE ,
    [System.Runtime.Serialization.EnumMember(Value = "THROUGHWAY")]
    THROUGHWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "TOLLWAY")]
    TOLLWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "TOP")]
    TOP ,
    [System.Runtime.Serialization.EnumMember(Value = "TOR")]
    TOR ,
    [System.Runtime.Serialization.EnumMember(Value = "TOWERS")]
    TOWERS ,
    [System.Runtime.Serialization.EnumMember(Value = "TRACK")]
    TRACK ,
    [System.Runtime.Serialization.EnumMember(Value = "TRAIL")]
    TRAIL ,
    [System.Runtime.Serialization.EnumMember(Value = "TRAILER")]
    TRAILER ,
    [System.Runtime.Serialization.EnumMember(Value = "TRAMWAY")]
    TRAMWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "TRAVERSE")]
    TRAVERSE ,
    [System.Runtime.Serialization.EnumMember(Value = "TRIANGLE")]
    TRIANGLE ,
    [System.Runtime.Serialization.EnumMember(Value = "TRUNKWAY")]
    TRUNKWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "TUNNEL")]
    TUNNEL ,
    [System.Runtime.Serialization.EnumMember(Value = "TURN")]
    TURN ,
    [System.Runtime.Serialization.EnumMember(Value = "TWIST")]
    TWIST ,
    [System.Runtime.Serialization.EnumMember(Value = "UNDERPASS")]
    UNDERPASS ,
    [System.Runtime.Serialization.EnumMember(Value = "UPPER")]
    UPPER ,
    [System.Runtime.Serialization.EnumMember(Value = "VALE")]
    VALE ,
    [System.Runtime.Serialization.EnumMember(Value = "VALLEY")]
    VALLEY ,
    [System.Runtime.Serialization.EnumMember(Value = "VERGE")]
    VERGE ,
    [System.Runtime.Serialization.EnumMember(Value = "VIADUCT")]
    VIADUCT ,
    [System.Runtime.Serialization.EnumMember(Value = "VIEW")]
    VIEW ,
    [System.Runtime.Serialization.EnumMember(Value = "VIEWS")]
    VIEWS ,
    [System.Runtime.Serialization.EnumMember(Value = "VILLA")]
    VILLA ,
    [System.Runtime.Serialization.EnumMember(Value = "VILLAGE")]
    VILLAGE ,
    [System.Runtime.Serialization.EnumMember(Value = "VILLAS")]
    VILLAS ,
    [System.Runtime.Serialization.EnumMember(Value = "VISTA")]
    VISTA ,
    [System.Runtime.Serialization.EnumMember(Value = "VUE")]
    VUE ,
    [System.Runtime.Serialization.EnumMember(Value = "WADE")]
    WADE ,
    [System.Runtime.Serialization.EnumMember(Value = "WALK")]
    WALK ,
    [System.Runtime.Serialization.EnumMember(Value = "WALKWAY")]
    WALKWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "WATERS")]
    WATERS ,
    [System.Runtime.Serialization.EnumMember(Value = "WATERWAY")]
    WATERWAY ,
    [System.Runtime.Serialization.EnumMember(Value = "WAY")]
    WAY ,
    [System.Runtime.Serialization.EnumMember(Value = "WEST")]
    WEST ,
    [System.Runtime.Serialization.EnumMember(Value = "WHARF")]
    WHARF ,
    [System.Runtime.Serialization.EnumMember(Value = "WOOD")]
    WOOD ,
    [System.Runtime.Serialization.EnumMember(Value = "WOODS")]
    WOODS ,
    [System.Runtime.Serialization.EnumMember(Value = "WYND")]
    WYND ,
    [System.Runtime.Serialization.EnumMember(Value = "YARD")]
    YARD 
}
