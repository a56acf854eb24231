/*
 * A bindable single-value item whose Id defaults to a fresh GUID string; both of its generated
 * properties raise change notifications.
 */
using System;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;

public partial class RecommendedServiceSubTypeModel : BaseModel
{
    #region Properties

    [Notify]
    private string _id = Guid.NewGuid().ToString();

    [Notify]
    private string _value;

    #endregion
}
