/*
 * Question kinds an assessment can contain. Each member takes an implicit value from 0 upward,
 * matching its trailing comment.
 */
namespace Toolbox.Mobile.Assessments.Model.Questions
{
    public enum QuestionTypes
    {
        YesNo, //0
        DropdownList, //1 
        CheckBoxList, //2
        OpenText, //3
        PickDateTime, //4
        PickTime, //5
        Numeric, //6
        TextMediaBlock, //7
        Label, // 8
        Sharp, // 9
        MultiView, // 10
        DynamicFitness, // 11
        DynamicTripleIcon, // 12
        DynamicTextAndAction, // 13
        TimeInHDM, // 14
        TimeInDPSProperties, // 15
        TimeInDPSSharedLiving, // 16
        Header, // 17
        YesNoNA, // 18
        Placeholder, // 19
        SupportNeedsPrioritisationList, // 20
        LikertRadio, // 21
        ScoreDials, // 22
        DynamicTagList, // 23
        Longitude, // 24
        Latitude, // 25
        DynamicCheckBoxList, // 26
        /// <summary>
        /// New kinds belong after this last member. Inserting one earlier shifts every later
        /// number; for example, a kind added before Header moves Header to 18 and YesNoNA to 19.
        /// </summary>
        YormNA, // 27
    }
}
