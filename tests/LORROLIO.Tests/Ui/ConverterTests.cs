/*
 * Exercises three value converters by calling Convert directly with the invariant culture. These
 * are the placeholder for blank answers, the warning-or-error colour, and the markup-to-spans
 * label; the markup cases run off the test thread under a time limit.
 */
using System.Globalization;
using Microsoft.Maui.Controls;
using Toolbox.Mobile.Ui.Converters;

namespace LORROLIO.Tests.Ui;

public class ConverterTests
{
    [Theory]
    [InlineData(null, "[Not answered]")]
    [InlineData("  ", "[Not answered]")]
    [InlineData("Yes", "Yes")]
    public void NotAnswered_shows_a_placeholder_for_blank_answers(string value, string expected)
    {
        // Null and whitespace-only answers both give the placeholder; any other text passes
        // through unchanged.
        Assert.Equal(expected, new NotAnsweredConverter().Convert(value, typeof(string), null, CultureInfo.InvariantCulture));
    }

    [Theory]
    [InlineData("Warning: check the date", "#E59400")]
    [InlineData("Required", "#FF0000")]
    [InlineData(null, "#FF0000")]
    public void ErrorColor_is_orange_for_warnings_and_red_otherwise(string value, string expected)
    {
        Assert.Equal(expected, new ErrorColorConverter().Convert(value, typeof(string), null, CultureInfo.InvariantCulture));
    }

    [Fact]
    public void HtmlToSpanLabel_turns_bold_markup_into_a_bold_span()
    {
        // The result must be a FormattedString: joining its spans gives the text with the tags
        // removed, and the span holding "two" carries the bold attribute.
        var text = Assert.IsType<FormattedString>(new HtmlToSpanLabelConverter().Convert("Take <b>two</b> tablets", typeof(FormattedString), null, CultureInfo.InvariantCulture));

        Assert.Equal("Take two tablets", string.Concat(text.Spans.Select(s => s.Text)));
        Assert.Equal(FontAttributes.Bold, text.Spans.Single(s => s.Text == "two").FontAttributes);
    }

    [Theory]
    [InlineData("<ul><li>one<br>two</li></ul>", "\n  • one\ntwo")]
    [InlineData("one</p>two<p>three", "onetwothree")]
    public async Task HtmlToSpanLabel_keeps_list_items_over_several_lines_and_ends_on_an_unpaired_paragraph(string html, string expected)
    {
        // Converting on a pool thread with a five-second limit means a converter that never
        // finishes on this markup ends in a TimeoutException instead of a hung run. In the first
        // case the list item opens on a new line with an indented bullet and the break adds a
        // newline; in the second the stray paragraph tags add no text.
        var text = await Task.Run(() => new HtmlToSpanLabelConverter().Convert(html, typeof(FormattedString), null, CultureInfo.InvariantCulture)).WaitAsync(TimeSpan.FromSeconds(5));

        Assert.Equal(expected, string.Concat(Assert.IsType<FormattedString>(text).Spans.Select(s => s.Text)));
    }
}
