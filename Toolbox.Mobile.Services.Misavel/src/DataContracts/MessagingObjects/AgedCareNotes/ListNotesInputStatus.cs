namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes
{
    /// <summary>
    /// Status filter of ListNotesInput (ClientNoteService lists Active notes; a note past its end date is Inactive).
    /// </summary>
    public enum ListNotesInputStatus
    {
        [EnumMember(Value = @"Active")]
        Active = 0,
        [EnumMember(Value = @"Inactive")]
        Inactive = 1
    }
}
