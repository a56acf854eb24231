/*
 * Turns assessment version data records into service models, copying properties by
 * case-insensitive name through Mapperly-generated code. The public entry method runs the
 * generated copy, which fills UIVersions, and then stamps each UI version with its parent's
 * version id so the children point back to the version they came from.
 */
using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Assessments.Model;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Data.Assessments;
using Toolbox.Mobile.Services.Models.Versions;
using AC = Toolbox.Mobile.Assessments.Model;
using B = Toolbox.Mobile.Business;
using Business = Toolbox.Mobile.Business;

namespace Toolbox.Mobile.Assessments.Mappers
{
    [Mapper(AllowNullPropertyAssignment = true, PropertyNameMappingStrategy = PropertyNameMappingStrategy.CaseInsensitive)]
    public static partial class DataToServiceModelMapper
    {

        public static AssessmentVersionServiceModel ToAssessmentVersionServiceModel(this AssessmentVersionDataModel model)
        {
            // A null record yields null rather than a mapped object.
            if (model == null) return null;
            // Here Id becomes VersionId and IsCurrent becomes Active, as set by the attributes on
            // the generated method.
            var item = ToAssessmentVersionServiceModelBasic(model);

            foreach (var uiTypeModel in item.UIVersions)
            {
                // Each child takes its parent's VersionId, e.g. a version with Id 7 leaves every
                // UI version with AssessmentVersionId 7.
                uiTypeModel.AssessmentVersionId = item.VersionId;
            }

            return item;

        }

        [MapProperty(nameof(AssessmentVersionDataModel.Id), nameof(AssessmentVersionServiceModel.VersionId))]
        [MapProperty(nameof(AssessmentVersionDataModel.IsCurrent), nameof(AssessmentVersionServiceModel.Active))]
        public static partial AssessmentVersionServiceModel ToAssessmentVersionServiceModelBasic(this AssessmentVersionDataModel model);

        /// <summary>
        /// UI versions carry IsCurrent into Active the same way as their parent version.
        /// </summary>
        [MapProperty(nameof(AssessmentUIVersionDataModel.IsCurrent), nameof(AssessmentUIVersionServiceModel.Active))]
        public static partial AssessmentUIVersionServiceModel ToAssessmentUIVersionServiceModel(this AssessmentUIVersionDataModel model);
    }
}
