/*
 * Evaluates validation expressions, given as text keys, against answers through a static map of
 * delegates. Each public method passes its own name, and the delegate filters the answers and
 * applies the Enumerable method of that name by reflection. The object result is then cast, so a
 * mismatch becomes false, 0 or null.
 */
using Toolbox.Mobile.Assessments.Pipelines;
using Toolbox.Mobile.Core.Common;

namespace Toolbox.Mobile.Assessments.Ui.Factories.Validators;



public partial class AssessmentValidator_IAT_11_0_1_0 : IAssessmentValidator
{
	private static Dictionary<string, Func<IEnumerable<Model.Questions.AnswerModel>?, string, object?>> _linqMap = new()
	{
		{"answers.E2022_NumberOfImmunizationsAvailable.Where(x=>x.ValueMapping==E2022_NumberOfImmunizationsAvailable_Options.Unknown)", (answers, method)=>
		{
			var val = answers.FirstOrDefault(x=>x.ControlId == Constants.IAT_11_0_1_0.Responses.NumberOfImmunizationsAvailable);
			// With no stored response every method gets an empty sequence, so Any gives false,
			// Count 0 and FirstOrDefault null.
			if(val == null) return Enumerable.Empty<Toolbox.Mobile.Assessments.Model.Questions.AnswerModel>();
			
				// Matching ignores case, comparing the stored response with each answer's own
				// AnswerValue.
				var retVal = answers.Where(x=> string.Compare(val.AnswerValue, x.AnswerValue, true) == 0);
				if(method == null || method == nameof(Enumerable.Where)) return retVal;
				// Finds the one-parameter generic overload, as for Any, Count or FirstOrDefault.
				var mi = typeof(System.Linq.Enumerable).GetMethods()
								.Where(x=>x.Name == method && x.IsGenericMethod && x.GetParameters().Length == 1).FirstOrDefault();
				if(mi != null)
				{
					var opp = mi.MakeGenericMethod(typeof(Model.Questions.AnswerModel)).Invoke(null, [retVal]);
					return opp;
										
				}
				// Reached when Enumerable has no method of that name, as for the DateTime request.
				return default(Model.Questions.AnswerModel);
		}},
	};
	
	
	/// <summary>
	/// The literal TRUE skips the map; an unknown key throws KeyNotFoundException.
	/// </summary>
	public bool Any(string linq, IEnumerable<Model.Questions.AnswerModel> answers) => linq == "TRUE"? true : (_linqMap[linq](answers, nameof(Any)) as bool?).GetValueOrDefault();
	public IEnumerable<Model.Questions.AnswerModel> Where(string linq, IEnumerable<Model.Questions.AnswerModel> answers) => (_linqMap[linq](answers, nameof(Where)) as IEnumerable<Model.Questions.AnswerModel>)!;
	public int Count(string linq, IEnumerable<Model.Questions.AnswerModel> answers) => (_linqMap[linq](answers, nameof(Count)) as int?).GetValueOrDefault();
	/// <summary>
	/// Both current-time keys are computed without the map.
	/// </summary>
	public DateTime? GetDateTime(string linq, IEnumerable<Model.Questions.AnswerModel> answers) => linq switch { "DateTime.Now" => DatetimeHelper.GetCurrentDateTime, "DateTime.Now.AddYears(-130)" => DatetimeHelper.GetCurrentDateTime.AddYears(-130), _ => _linqMap[linq](answers, nameof(DateTime)) as DateTime? };
	public Model.Questions.AnswerModel? FirstOrDefault(string linq, IEnumerable<Model.Questions.AnswerModel> answers) => _linqMap[linq](answers, nameof(FirstOrDefault)) as Model.Questions.AnswerModel;
}
