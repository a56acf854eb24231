/*
 * Carries an assessor's accreditation details as three text values: a flag, LMSID and discipline.
 */
namespace Toolbox.Mobile.Services.Models.Account
{
    public class AccreditationServiceModel
    {
        public string AccreditedFlag { get; set; }
        public string LMSID { get; set; }
        public string AssessorDiscipline { get; set; }
    }
}
