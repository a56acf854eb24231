/*
 * Chooses the view for each question view model shown in a list. OnSelectTemplate returns a
 * DataTemplate whose factory maps the item's runtime type to a question view, then puts it in an
 * MPowerKit virtualize cell, a ViewCell, or leaves it bare. With ReuseTemplate on, one template
 * per item type is cached and handed back for later items of that type.
 */
using System.Collections.Generic;

using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions
{
    public class QuestionTemplateSelector : DataTemplateSelector
    {
        public bool MpowerViewCell { get; set; } = false;
        public bool WrapInViewCell { get; set; } = true;
        public bool ReuseTemplate { get; set; } = false;

        /// <summary>
        /// Keyed by the item's runtime type; filled only while ReuseTemplate is true.
        /// </summary>
        private Dictionary<Type, DataTemplate> _templates = new Dictionary<Type, DataTemplate>();

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            if (this.ReuseTemplate == true)
            {
                // GetValueOrDefault yields null when the type has no cached template yet, so
                // selection falls through to building one.
                var existTemplate = _templates.GetValueOrDefault(item.GetType());

                if (existTemplate != null)
                    return existTemplate;
            }

            DataTemplate template = new DataTemplate(() =>
            {
                // The flags are read each time the template creates content, not when it is
                // selected, so changing them later affects new cells.
                bool wrap = this.WrapInViewCell;
                bool mpower = this.MpowerViewCell;

                var view = GetViewByItemType(item);

                // The MPowerKit cell takes precedence over the ViewCell wrap.
                if(mpower)
                    return new MPowerKit.VirtualizeListView.VirtualizeListViewCell { Content = view };

                if (!MpowerViewCell && wrap)
                    return new ViewCell { View = view };

                return view;
            });

            if(this.ReuseTemplate == true)
            {
                // Add cannot hit a duplicate key here, since the lookup above just missed for this
                // type.
                _templates.Add(item.GetType(), template);
            }

            return template;
        }

        private View GetViewByItemType(object item)
        {
            // The first matching type arm wins, so a view model type deriving from another must
            // come before its base. An unlisted type throws only when the template creates its
            // content.
            return item switch
            {
                CopyrightVM => new CopyrightQuestion(),
                LabelInfoVM => new LabelInfoQuestion(),
                LabelQuoteVM => new LabelQuoteQuestion(),
                LabelClinicalVM => new LabelClinicalQuestion(),
                LabelVM => new LabelQuestion(),
                TextMultilineVM => new TextMultilineQuestion(),
                TotalScoreVM => new TotalScoreQuestion(),
                IntegerVM => new NumberQuestion(),
                TextVM => new TextQuestion(),
                DateVM => new DateQuestion(),
                ListHealthConditionsVM => new HealthConditionSelectQuestion(),
                ListAutocompleteVM => new ListAutocompleteQuestion(),
                ListButtonsVM => new ListButtonsQuestion(),
                ListVM => new ListSelectQuestion(),
                CheckVM => new CheckQuestion(),
                HaveReviewedVM => new HaveReviewedQuestion(),
                AddAsVM => new AddAsQuestion(),
                BoolVM => new YesNoQuestion(),
                HeaderVM => new HeaderQuestion(),
                SubHeaderVM => new SubHeaderQuestion(),
                MainHeaderVM => new MainHeaderQuestion(),
                ImageGroupVM => new ImageGroupQuestion(),
                CheckGroupVM => new CheckGroupQuestion(),
                HealthConditionSummaryVM => new HealthConditionSummaryQuestion(),
                RepeatingHealthConditionsVM => new RepeatingHealthConditionQuestion(),
                RepeatingVM => new RepeatingQuestion(),
                RepeatingItemSummaryVM => new RepeatingItemSummaryQuestion(),
                RepeatingItemVM => new RepeatingItemQuestion(),
                QuestionLabelVM => new QuestionLabelQuestion(),
                _ => throw new NotSupportedException()
            };
        }
    }
}
