/*
 * Question loading modes: Default (0) or one of two pathways.
 */
namespace Toolbox.Mobile.Services.Models.Questions
{
    public enum QuestionLoaderMode
    {
        Default,
        EndOfLifePathway,
        ExceptionalCircumstancesPathway

    }
}
