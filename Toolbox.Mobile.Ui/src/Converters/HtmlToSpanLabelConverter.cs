/*
 * Turns a string of simple HTML into a MAUI FormattedString of styled spans for a label. Convert
 * first flattens the text with SimpleReplacements, which drops head content and html/body tags,
 * unwraps plain paragraph pairs and turns line breaks into newlines. FindTags then locates each
 * supported element by its start-tag regex and the next matching end tag. Starting from one span
 * that holds the whole text, InjectTag cuts each tag's markup out of whichever span contains it
 * and puts in spans built by CreateSimpleText, CreateHyperlink or the list builders, coloured
 * through GetSpanColors. Finally leftover markup is stripped from every span and a trailing blank
 * span is dropped.
 */
using System.Diagnostics;
using System.Globalization;
using System.Text.RegularExpressions;
using Toolbox.Mobile.Core.Log;

namespace Toolbox.Mobile.Ui.Converters;

public partial class HtmlToSpanLabelConverter : IValueConverter
{
    public HtmlToSpanLabelConverter()
    {
    }


    /// <summary>
    /// Captures the href value up to the next double quote, ignoring case; single-quoted or
    /// unquoted hrefs don't match.
    /// </summary>
    [GeneratedRegex(@"href=""(.+?)""", RegexOptions.IgnoreCase)]
    private static partial Regex _aHrefRegex();
    /// <summary>
    /// Group 1 holds whatever follows "li" up to the first '&gt;' (the item's attributes), group 2
    /// the item text up to the first closing li; Singleline lets an item span several lines.
    /// </summary>
    [GeneratedRegex(@"<li\s*?(.*?)>(.+?)<\/li>", RegexOptions.IgnoreCase | RegexOptions.Singleline)]
    private static partial Regex _liRegex();
    /// <summary>
    /// Matches opening, closing and self-closing tags whose attributes are double-quoted,
    /// single-quoted or unquoted; Convert uses it last, to strip markup that no handler consumed.
    /// </summary>
    [GeneratedRegex(@"</?\w+((\s+\w+(\s*=\s*(?:"".*?""|'.*?'|[^'"">\s]+))?)+\s*|\s*)/?>", RegexOptions.Multiline)]
    private static partial Regex _removeHtmlTags();
    /// <summary>
    /// Matches &lt;br&gt;, &lt;br/&gt; and &lt;br /&gt; in lower case only.
    /// </summary>
    [GeneratedRegex(@"<br\s*?\/{0,1}>")]
    private static partial Regex _brRegexPattern();
    /// <summary>
    /// Only bare body tags, with optional space before '&gt;', match here; a body tag with
    /// attributes is left for the final tag strip.
    /// </summary>
    [GeneratedRegex(@"<\/{0,1}body\s*?>")]
    private static partial Regex _bodyRegexPattern();
    [GeneratedRegex(@"<\/{0,1}html\s*?>")]
    private static partial Regex _htmlRegexPattern();
    /// <summary>
    /// Every start-tag pattern has this shape: group 1 is '&lt;' plus the name, group 2 everything
    /// up to the first '&gt;', which AppendTagsForElement trims into TagAttributes.
    /// </summary>
    [GeneratedRegex(@"(<a\s*?)(.*?)>")]
    private static partial Regex _startARegexPattern();
    [GeneratedRegex(@"(<strong\s*?)(.*?)>")]
    private static partial Regex _startStrongRegexPattern();
    [GeneratedRegex(@"(<i\s*?)(.*?)>")]
    private static partial Regex _startIRegexPattern();
    [GeneratedRegex(@"(<b\s*?)(.*?)>")]
    private static partial Regex _startBRegexPattern();
    [GeneratedRegex(@"(<del\s*?)(.*?)>")]
    private static partial Regex _startDelRegexPattern();
    [GeneratedRegex(@"(<ul\s*?)(.*?)>")]
    private static partial Regex _startUlRegexPattern();
    [GeneratedRegex(@"(<ol\s*?)(.*?)>")]
    private static partial Regex _startOlRegexPattern();
    [GeneratedRegex(@"(<u\s*?)(.*?)>")]
    private static partial Regex _startURegexPattern();
    [GeneratedRegex(@"(<p\s*?)(.*?)>")]
    private static partial Regex _startPRegexPattern();
    [GeneratedRegex(@"(<h1\s*?)(.*?)>")]
    private static partial Regex _startH1RegexPattern();
    [GeneratedRegex(@"(<h2\s*?)(.*?)>")]
    private static partial Regex _startH2RegexPattern();
    [GeneratedRegex(@"(<h3\s*?)(.*?)>")]
    private static partial Regex _startH3RegexPattern();
    [GeneratedRegex(@"(<h4\s*?)(.*?)>")]
    private static partial Regex _startH4RegexPattern();
    [GeneratedRegex(@"(<h5\s*?)(.*?)>")]
    private static partial Regex _startH5RegexPattern();
    [GeneratedRegex(@"(<h6\s*?)(.*?)>")]
    private static partial Regex _startH6RegexPattern();

    /// <inheritdoc cref="IValueConverter.Convert"/>
    /// <summary>
    /// Checks text string to convert into Maui spans
    /// </summary>
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Non-string, null, empty or whitespace values skip all parsing and are returned unchanged
        // at the end.
        if (value is string                      valueAsStr &&
            string.IsNullOrWhiteSpace(valueAsStr) == false
        )
        {
            valueAsStr = SimpleReplacements(valueAsStr);

            // The whole text starts as a single plain span, which each handled tag then splits.
            var spans = new List<Span>()
            {
                CreateSimpleText(valueAsStr, FontAttributes.None)
            };

            // Lists go first (Order 3), then paragraphs and headings (2), then inline tags (1), so an outer
            // block is replaced before the inline tags inside it are searched for.
            foreach (var tag in FindTags(valueAsStr).OrderByDescending(a => a.Order))
            {
                switch (tag.TagType)
                {
                    case "h1":
                    case "h2":
                    case "h3":
                    case "h4":
                    case "h5":
                    case "h6":
                        {
                            // Worked example: "h3" gives level 3, h = 12 - 9 = 3, so a size of 17;
                            // h1 gives 23 and h6 gives 8.
                            if (int.TryParse(tag.TagType[1..], out var level))
                            {
                                var h = 12 - (level * 3);
                                //default is 14
                                spans = InjectTag(spans, tag, CreateSimpleText(tag.Content, spanColors: GetSpanColors(tag.TagAttributes), fontSize: 14 + h));
                            }
                        }
                        break;
                    case "a":
                    {
                        // An anchor without a double-quoted href is not injected; its markup stays
                        // in the span and only its inner text survives the final tag strip.
                        var aMatch = _aHrefRegex().Match(tag.TagAttributes);
                        if (aMatch.Success &&
                            aMatch.Groups.Count == 2
                        )
                        {
                            var link = aMatch.Groups[1].Value;
                            spans = InjectTag(spans, tag, CreateHyperlink(tag.Content, link));
                        }
                    }
                        break;
                    case "strong":
                    case "b":
                        spans = InjectTag(spans, tag, CreateSimpleText(tag.Content, fontAttributes: FontAttributes.Bold, spanColors: GetSpanColors(tag.TagAttributes)));
                        break;
                    case "u":
                        spans = InjectTag(spans, tag, CreateSimpleText(tag.Content, textDecorations: TextDecorations.Underline, spanColors: GetSpanColors(tag.TagAttributes)));
                        break;
                    case "i":
                        spans = InjectTag(spans, tag, CreateSimpleText(tag.Content, fontAttributes: FontAttributes.Italic, spanColors: GetSpanColors(tag.TagAttributes)));
                        break;
                    case "del":
                        spans = InjectTag(spans, tag, CreateSimpleText(tag.Content, textDecorations: TextDecorations.Strikethrough, spanColors: GetSpanColors(tag.TagAttributes)));
                        break;
                    case "p":
                    {
                        // A paragraph becomes a newline span followed by its content span. Plain
                        // paragraph pairs are mostly unwrapped by SimpleReplacements already, so
                        // this case mainly sees paragraphs whose start tag has attributes.
                        var vSpan = CreateSimpleText(Environment.NewLine);
                        spans = InjectTag(spans, tag, [
                            vSpan,
                            CreateSimpleText(tag.Content, spanColors: GetSpanColors(tag.TagAttributes))
                        ]);
                    }
                        break;
                    case "ol":
                    {
                        // Worked example: "<li>A</li><li style="color:#ff0000">B</li>" yields
                        // newline, "  1. A", newline, "  2. B" in red. Text between or outside the
                        // items is lost, because the whole list markup is replaced by these spans.
                        var elMatches = _liRegex().Matches(tag.Content);
                        int number    = 1;
                        var orderedSpans = new List<Span>();
                        foreach (Match match in elMatches)
                        {
                            if (match.Success &&
                                match.Groups.Count == 3
                               )
                            {
                                orderedSpans.Add(CreateSimpleText(Environment.NewLine));
                                orderedSpans.Add(CreateSimpleText($"  {number}. {match.Groups[2].Value}", spanColors: GetSpanColors(match.Groups[1].Value)));
                                number++;
                            }
                        }
                        spans = InjectTag(spans, tag, orderedSpans);
                    }
                        break;
                    case "ul":
                    {
                        // Same as the ordered case, but each item is prefixed with a bullet
                        // instead of a number.
                        var elMatches = _liRegex().Matches(tag.Content);
                        var unorderedSpans = new List<Span>();
                        foreach (Match match in elMatches)
                        {
                            if (match.Success &&
                                match.Groups.Count == 3
                               )
                            {
                                unorderedSpans.Add(CreateSimpleText(Environment.NewLine));
                                unorderedSpans.Add(CreateSimpleText($"  • {match.Groups[2].Value}", spanColors: GetSpanColors(match.Groups[1].Value)));
                            }
                        }
                        spans = InjectTag(spans, tag, unorderedSpans);
                    }
                        break;
                }
            }

            // InjectTag only inserts spans, so the list still holds at least the initial span
            // here.
            if (spans.Count >0)
            {
                var formStr = new FormattedString();

                foreach (var span in spans)
                {
                    // Removes leftover markup, such as a tag with no handler or one whose full
                    // markup was split by an earlier replacement. Replace drops every occurrence
                    // of the matched text, so later identical matches find nothing left to
                    // replace.
                    foreach (Match match in _removeHtmlTags().Matches(span.Text))
                    {
                        if (match.Success)
                        {
                            span.Text = span.Text.Replace(match.Value, string.Empty);
                        }
                    }

                    formStr.Spans.Add(span);
                }

                // Only the final span is checked; blank spans elsewhere, such as the newline
                // before a first paragraph, remain.
                if (formStr.Spans.LastOrDefault() is { } toDelete &&
                    string.IsNullOrWhiteSpace(toDelete.Text))
                {
                    formStr.Spans.Remove(toDelete);
                }


                return formStr;
            }
        }

        return value;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException($"{GetType().FullName}.ConvertBack");
    }

    /// <summary>
    /// Quick hacky way to remove HTML tags that might cause problems
    /// </summary>
    private string SimpleReplacements(string text)
    {
        // Everything before the head end tag is dropped; the end tag itself is kept and later
        // removed by the final tag strip.
        var headEndTag = @"</head>";
        if (text.Contains(headEndTag))
        {
            text = text[text.IndexOf(headEndTag)..];
        }

        //replace line breaks
        text = _brRegexPattern().Replace(text, Environment.NewLine);
        //remove body tags
        text = _bodyRegexPattern().Replace(text, string.Empty);
        //remove html tags
        text = _htmlRegexPattern().Replace(text, string.Empty);

        //replace paragraph breaks
        var startTag = @"<p>";
        var endTag   = @"</p>";
        // Worked example: "<p>a</p><p>b</p>" becomes "\na<p>b</p>", then "\na\nb". The end tag is
        // removed before the start tag so the start index stays valid. The break stops an endless
        // loop when a start tag has no end tag after it.
        if (text.Contains(startTag) &&
            text.Contains(endTag)
           )
        {
            do
            {
                var start = text.IndexOf(startTag);
                if (start > -1)
                {
                    var end = text.IndexOf(endTag, start);
                    if (end > -1)
                    {
                        text = text.Remove(end, endTag.Length);
                        text = text.Remove(start, startTag.Length);
                        text = text.Insert(start, Environment.NewLine);
                    }
                    else
                    {
                        break;
                    }
                }
            } while (text.Contains(startTag) &&
                     text.Contains(endTag)
                    );
        }

        return text;
    }

    /// <summary>
    /// Splits the attribute text on ';'. A leading "style=" is dropped together with the next
    /// character, the opening quote. A "background-color:" or "color:" prefix then picks which
    /// colour to set, and later segments override earlier ones. Blank input gives a SpanColors with
    /// both colours null.
    /// </summary>
    private SpanColors GetSpanColors(string text)
    {
        //style="background-color:#be6ea2";style="color:#ec996d
        var colorInfo = new SpanColors();

        if (string.IsNullOrWhiteSpace(text) == false)
        {
            foreach (var style in text.Split(';'))
            {
                var styleValue = style.Trim();
                var onlyColor  = $"style=";
                if (styleValue.StartsWith(onlyColor))
                {
                    styleValue = styleValue[(onlyColor.Length + 1)..].Trim();
                }

                if (styleValue.StartsWith("background-color:"))
                {
                    colorInfo.BackgroundColor = GetAttributeColor(styleValue, "background-color:");
                }
                else if (styleValue.StartsWith("color:"))
                {
                    colorInfo.TextColor = GetAttributeColor(styleValue, "color:");
                }
            }
        }

        return colorInfo;
    }

    private Color GetAttributeColor(string text, string tag)
    {
        Color color           = null;
        // Takes the text after the first occurrence of the prefix and trims trailing double
        // quotes, so 'color:#ec996d"' yields "#ec996d". The result is null when nothing follows
        // the prefix.
        var   attributeColors = text[(text.IndexOf(tag) + tag.Length)..].TrimEnd('"');
        if (string.IsNullOrEmpty(attributeColors) == false)
        {
            Color.TryParse(attributeColors, out color);
        }

        return color;
    }

    private List<Tag> FindTags(string text)
    {
        // Tags are gathered element by element in this fixed order. Convert's OrderByDescending is
        // stable, so within one Order level tags are applied in this element order and, for each
        // element, in text order.
        var tags = new List<Tag>();
        AppendTagsForElement(text, "a", _startARegexPattern(), tags);
        AppendTagsForElement(text, "strong", _startStrongRegexPattern(), tags);
        AppendTagsForElement(text, "i", _startIRegexPattern(), tags);
        AppendTagsForElement(text, "b", _startBRegexPattern(), tags);
        AppendTagsForElement(text, "del", _startDelRegexPattern(), tags);
        AppendTagsForElement(text, "ul", _startUlRegexPattern(), tags);
        AppendTagsForElement(text, "ol", _startOlRegexPattern(), tags);
        AppendTagsForElement(text, "u", _startURegexPattern(), tags);
        AppendTagsForElement(text, "p", _startPRegexPattern(), tags);
        AppendTagsForElement(text, "h1", _startH1RegexPattern(), tags);
        AppendTagsForElement(text, "h2", _startH2RegexPattern(), tags);
        AppendTagsForElement(text, "h3", _startH3RegexPattern(), tags);
        AppendTagsForElement(text, "h4", _startH4RegexPattern(), tags);
        AppendTagsForElement(text, "h5", _startH5RegexPattern(), tags);
        AppendTagsForElement(text, "h6", _startH6RegexPattern(), tags);
        return tags;
    }

    private void AppendTagsForElement(string text, string html, Regex regex, List<Tag> tags)
    {
        //allow attributes to be added to startElement (e.g. <a )
        var endHtmlTag = $"</{html}>";
        var matches    = regex.Matches(text);
        // The element is skipped entirely when its lower-case closing tag appears nowhere in the
        // text.
        if (matches.Count > 0 &&
            text.Contains(endHtmlTag)
        )
        {
            foreach (Match match in matches)
            {
                if (match.Success)
                {
                    var tag = new Tag()
                    {
                        TagType    = html,
                        StartIndex = match.Index
                    };
                    // Each start tag pairs with the first closing tag at or after it, so nested
                    // tags of the same element share one closing tag, and a start tag with no
                    // closing tag after it is dropped.
                    var endIndex = text.IndexOf(endHtmlTag, tag.StartIndex);

                    if (endIndex > -1)
                    {
                        if (match.Groups.Count == 3)
                        {
                            tag.TagAttributes = match.Groups[2].Value.Trim();
                        }

                        tag.EndIndex = endIndex + endHtmlTag.Length;

                        var startIndex = match.Index + match.Length;
                        // Worked example: in "x <b>y</b>" the match sits at 2 with length 3, and
                        // the closing tag at 6. So Content is "y", EndIndex is 10, and FullContent
                        // is "<b>y</b>", the exact markup that InjectTag searches for; Content
                        // keeps any inner markup.
                        tag.Content     = text[startIndex..endIndex].Trim();
                        tag.FullContent = text[tag.StartIndex..tag.EndIndex];

                        tags.Add(tag);
                    }
                }
            }
        }
    }

    #region Working

    private List<Span> InjectTag(List<Span> spans, Tag tag, Span newSpan)
    {
        return InjectTag(spans, tag, new List<Span>() { newSpan });
    }

    /// <summary>
    /// Only the first span containing FullContent, at its first occurrence, is changed; when no
    /// span contains it, the list comes back unchanged. Worked example: ["Hi &lt;b&gt;you&lt;/b&gt;
    /// there"] becomes ["Hi ", bold "you", " there"]. The trailing " there" is a fresh plain span
    /// and loses the original span's formatting. The list is mutated in place and returned.
    /// </summary>
    private List<Span> InjectTag(List<Span> spans, Tag tag, List<Span> newSpans)
    {
        for (var spanIndex = 0; spanIndex < spans.Count; spanIndex++)
        {
            var span = spans[spanIndex];
            if (span.Text.Contains(tag.FullContent))
            {
                var textIndex = span.Text.IndexOf(tag.FullContent);
                span.Text = span.Text.Remove(textIndex, tag.FullContent.Length);

                // When the markup sat at the start, the new spans go before the current span,
                // which keeps the text that followed; the post-increment keeps them in their given
                // order.
                if (textIndex == 0)
                {
                    foreach (var newSpan in newSpans)
                    {
                        spans.Insert(spanIndex++, newSpan);
                    }
                    break;
                }

                var textPostLinkText = span.Text[textIndex..];

                var newTextIndex = spanIndex;
                foreach (var newSpan in newSpans)
                {
                    spans.Insert(++newTextIndex, newSpan);
                }

                if (string.IsNullOrEmpty(textPostLinkText) == false)
                {
                    span.Text = span.Text.Remove(textIndex);

                    spans.Insert(++newTextIndex, CreateSimpleText(textPostLinkText));
                }
                break;
            }
        }
        return spans;
    }

    private Span CreateHyperlink(string text, string link)
    {
        // Links are blue and underlined; a blank link still gives the span but attaches no tap
        // handler.
        var span = CreateSimpleText(text, textDecorations: TextDecorations.Underline, spanColors: new SpanColors() { TextColor = Colors.Blue });

        if (string.IsNullOrWhiteSpace(link) == false)
        {
            span.GestureRecognizers.Add(new TapGestureRecognizer()
            {
                Command = new Command(async () =>
                {
                    // Links starting with "http" (so "https" too) open in the browser; others open
                    // through the launcher when it reports it can. linkType is set only after a
                    // successful open, so a failing browser open traces "was unsupported threw
                    // exception".
                    var linkType = "unsupported";
                    try
                    {
                        if (link.StartsWith("http"))
                        {
                            await Browser.OpenAsync(link);
                            linkType = "browser";
                        }
                        else if (await Launcher.Default.CanOpenAsync(link))
                        {
                            await Launcher.OpenAsync(link);
                            linkType = "app";
                        }
                        else
                        {
                            Loggers.Logger.Error($"Unsupported link {link} requested on platform");
                        }
                    }
                    catch (Exception e)
                    {
                        Loggers.Logger.Exception(e);
                        linkType = $"was {linkType} threw exception";
                    }
                    finally
                    {
                        Loggers.Logger.Trace($"Link pressed html converter span linkType:{linkType}, Url:{link}");
                    }
                })
            });
        }
        return span;
    }


    private Span CreateSimpleText(string text,
        FontAttributes fontAttributes = FontAttributes.None,
        TextDecorations textDecorations = TextDecorations.None,
        double fontSize = 14,
        SpanColors? spanColors = null)
    {
        // The default size of 14 is the base for the heading offsets; a null spanColors leaves
        // both colours null.
        return new Span()
        {
            Text             = text,
            FontAttributes   = fontAttributes,
            TextDecorations  = textDecorations,
            FontSize         = fontSize,
            TextColor        = spanColors?.TextColor,
            BackgroundColor  = spanColors?.BackgroundColor
        };
    }

    /// <summary>
    /// TagType is the element name, TagAttributes the start-tag text after the name, Content the
    /// inner text and FullContent the whole markup. The indexes refer to the text after
    /// SimpleReplacements, and Order decides processing order in Convert.
    /// </summary>
    private class Tag
    {
        public string TagType { get; set; }
        public string TagAttributes { get; set; }
        public string Content { get; set; }
        public string FullContent { get; set; }
        public int StartIndex { get; set; }
        public int EndIndex { get; set; }
        public bool HasAttributes => string.IsNullOrEmpty(TagAttributes) == false;
        public int Order
        {
            get
            {
                return TagType switch
                {
                    "ol" or "ul" => 3,
                    "p" or "h1" or "h2" or "h3" or "h4" or "h5" or "h6" => 2,
                    _            => 1
                };
            }
        }
    }

    /// <summary>
    /// Either colour may be null when the attribute text did not set it.
    /// </summary>
    private class SpanColors
    {
        public Color TextColor { get; set; }
        public Color BackgroundColor { get; set; }
        public bool HasColor => TextColor is not null || BackgroundColor is not null;
    }

    #endregion
}
