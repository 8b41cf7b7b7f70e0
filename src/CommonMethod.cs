/*
 * Static UI helpers: one picks a greeting from the current local hour, and the other recolors the
 * opening run of a RichTextBox's text by how much was typed into a TextBox.
 */
using System;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace Typing.Master.Core
{
    public class CommonMethod
    {
        public static string GetGreeting()
        {
            var dateTime = DateTime.Now;

            // Hours 5–11 give morning, 12–15 afternoon and 16–23 evening, and hours 0–4 fall
            // through to night; at 3 a.m. the result is Good Night.
            if (dateTime.Hour < 12 && dateTime.Hour >= 5)
            {
                return "Good Morning";
            }
            else if (dateTime.Hour >= 12 && dateTime.Hour < 16)
            {
                return "Good Afternoon";
            }
            else if (dateTime.Hour >= 16)
            {
                return "Good Evening";
            }
            else
                return "Good Night";
        }

        public static void BoldAndHighlight(TextBox textbox, RichTextBox richTextBox)
        {
            // The colored span is two symbols longer than the trimmed typed text. Typed text "abc
            // " trims to 3 characters, so 5 symbol offsets are covered.
            int length = textbox.Text.TrimEnd().Length + 2;
            TextPointer startPointer = richTextBox.Document.ContentStart;
            // Steps forward past element starts until a text run begins, so offset 0 lands on the
            // first character rather than on markup.
            while (startPointer.GetPointerContext(LogicalDirection.Forward) != TextPointerContext.Text)
            {
                startPointer = startPointer.GetNextContextPosition(LogicalDirection.Forward);
            }

            TextPointer highlightStartPointer = startPointer.GetPositionAtOffset(0);
            TextPointer highlightEndPointer = startPointer.GetPositionAtOffset(length);
            TextRange textRange = new TextRange(highlightStartPointer, highlightEndPointer);
            textRange.ApplyPropertyValue(TextElement.ForegroundProperty, Brushes.OrangeRed);//apply forgroud color
        }
    }
}
