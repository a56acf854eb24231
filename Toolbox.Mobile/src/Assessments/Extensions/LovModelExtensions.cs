/*
 * Builds the "code:name:category" answer string from a LovModel's Code, Description and High, the
 * form that ParseHealthCondition reads back. Low is exposed as the version and is not part of that
 * string.
 */
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Extensions
{
    public static class LovModelExtensions
    {
        public static string HealthConditionAnswer(this Toolbox.Mobile.Business.Model.LovModel model)
            => $"{model.HealthConditionCode()}:{model.HealthConditionName()}:{model.HealthConditionCategory()}";

        public static string HealthConditionCode(this Toolbox.Mobile.Business.Model.LovModel model)
            => model?.Code;

        public static string HealthConditionName(this Toolbox.Mobile.Business.Model.LovModel model)
            => model?.Description;

        public static string HealthConditionCategory(this Toolbox.Mobile.Business.Model.LovModel model)
            => model?.High;

        public static string HealthConditionVersion(this Toolbox.Mobile.Business.Model.LovModel model)
            => model?.Low;
    }
}
