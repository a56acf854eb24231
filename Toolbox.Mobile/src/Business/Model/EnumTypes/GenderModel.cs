/*
 * Represents a gender option as an id and display name, and keeps a fixed table of four options
 * keyed by id; ToString returns the name, so lists show the label.
 */
using System.Collections.Generic;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

public class GenderModel
{
    public GenderModel(int id, string name)
    {
        GenderId = id;
        GenderName = name;
    }

    public int GenderId { get; private set; }
    public string GenderName { get; private set; }

    public override string ToString()
    {
        return GenderName;
    }

    /// <summary>
    /// Each key equals its entry's GenderId, so Values[2] gives the "Female" option.
    /// </summary>
    public static Dictionary<int, GenderModel> Values = new Dictionary<int, GenderModel>
    {
        { 1, new GenderModel(1, "Male") },
        { 2, new GenderModel(2, "Female") },
        { 3, new GenderModel(3, "Not Specified") },
        { 4, new GenderModel(4, "Indeterminate/Intersex/unspecified") },
    };
}
