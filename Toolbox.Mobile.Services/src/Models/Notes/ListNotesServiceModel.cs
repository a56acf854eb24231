/*
 * Wraps a list of notes under one property, which is null until assigned.
 */
using System.Collections.Generic;

namespace Toolbox.Mobile.Services.Models.Notes;

public class ListNotesServiceModel
{
    public List<NoteServiceModel> Note { get; set; }
}
