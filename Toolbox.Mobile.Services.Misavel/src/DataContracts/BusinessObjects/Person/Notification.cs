/*
 * Pairs an AssessorID with an OutletID, both passed as plain strings.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[DataContract]
public class Notification {

	[DataMember]
	public string AssessorID { get; set; }

	[DataMember]
	public string OutletID { get; set; }
}
