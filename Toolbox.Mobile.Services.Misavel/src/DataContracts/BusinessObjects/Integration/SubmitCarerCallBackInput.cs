/*
 * Request and response contracts for submitting a carer callback. The input root wraps
 * SubmitCarerCallBackInput, which pairs an aged care client with free-text comments. The output
 * pairs a processed transaction with a list of web referral IDs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;

[DataContract]
public class SubmitCarerCallBackInput
{
    [DataMember]
    public AgedCareClient AgedCareClient { get; set; }

    [DataMember]
    public string Comments { get; set; }
}

[DataContract]
public class SubmitCarerCallBackInputRoot
{
    [DataMember]
    public SubmitCarerCallBackInput SubmitCarerCallBackInput { get; set; }
}

[DataContract]
public class SubmitCarerCallBackOutput
{
    [DataMember]
    public Common.ProcessedTransaction ProcessedTransaction { get; set; }

    [DataMember]
    public WebReferralIDs WebReferralIDs { get; set; }
}

[DataContract]
public class SubmitCarerCallBackResponse
{
    [DataMember]
    public SubmitCarerCallBackOutput SubmitCarerCallBackOutput { get; set; }
}

/// <summary>
/// Same shape as SubmitCarerCallBackResponse: both expose the output directly under the
/// SubmitCarerCallBackOutput member name.
/// </summary>
[DataContract]
public class SubmitCarerCallBackResponseRoot
{
    [DataMember]
    public SubmitCarerCallBackOutput SubmitCarerCallBackOutput { get; set; }
}

[DataContract]
public class WebReferralIDs
{
    [DataMember]
    public List<string> WebReferralID { get; set; }
}
