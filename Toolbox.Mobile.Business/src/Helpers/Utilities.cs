/*
 * Turns a search form into a dictionary of query-string parameters for a client search. Each text
 * field is added only when it holds more than whitespace, and the five identifier numbers are
 * upper-cased. The three optional fields are added only when they have a value, with dates written
 * as yyyy-MM-dd. The method returns null rather than an empty dictionary when nothing was filled
 * in.
 */
using System.Collections.Generic;
using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Services.Models.Account;

namespace Toolbox.Mobile.Business.Helpers;

/// <summary>
/// Static helpers only, with no shared state between calls.
/// </summary>
public static class Utilities
{
       public static Dictionary<string, string> GetQueryParameters(SearchQueryModel model)
       {
              // The local AssignValue function captures this dictionary, so it has to exist before
              // the first AssignValue call. All the keys are distinct literals, so Add never sees
              // a duplicate.
              var queryParameters = new Dictionary<string, string>();
              AssignValue("firstname", model.FirstName);
              AssignValue("lastname", model.LastName);
              AssignValue("acuserid", model.ACUserID);
              AssignValue("preferredname", model.PreferredName);
              AssignValue("state", model.State);
              AssignValue("suburb", model.Suburb);
              // Identifier numbers are upper-cased before sending, so "ab12" is sent as
              // medicarenumber=AB12.
              AssignValue("medicarenumber", model.MedicareNumber, true);
              AssignValue("acmpsnumber", model.ACMPSNumber, true);
              AssignValue("sparcnumber", model.SPARCNumber, true);
              AssignValue("dvanumber", model.DVANumber, true);
              AssignValue("centrelinkcrn", model.CentrelinkCRN, true);

              if (model.ClientStatus.HasValue)
              {
                     // The nullable's ToString gives the underlying value's text.
                     queryParameters.Add("clientstatus", model.ClientStatus.ToString());
              }

              if (model.DeceasedDate.HasValue)
              {
                     queryParameters.Add("deceaseddate", model.DeceasedDate.Value.ToString("yyyy-MM-dd"));
              }

              if (model.DateOfBirth.HasValue)
              {
                     queryParameters.Add("dateofbirth", model.DateOfBirth.Value.ToString("yyyy-MM-dd"));
              }

              // Example: FirstName "Ann" plus DateOfBirth 1950-03-07 gives {firstname: Ann,
              // dateofbirth: 1950-03-07}, but a blank form gives null, which callers must handle.
              return (queryParameters.Count > 0) ? queryParameters : null;

              // A local function declared after the return is still callable above it. A null,
              // empty or whitespace value is skipped, so it never reaches the dictionary.
              void AssignValue(string key, string value, bool toUpperCase = false)
              {
                     if (!string.IsNullOrWhiteSpace(value))
                     {
                            queryParameters.Add(key, (toUpperCase) ? value.ToUpper() : value);
                     }
              }
       }
}
