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
            int length = textbox.Text.TrimEnd().Length + 2;
            TextPointer startPonter = richTextBox.Document.ContentStart;
            while (startPonter.GetPointerContext(LogicalDirection.Forward) != TextPointerContext.Text)
            {
                startPonter = startPonter.GetNextContextPosition(LogicalDirection.Forward);
            }

            TextPointer reverseStartPonter = startPonter.GetPositionAtOffset(0);
            TextPointer reverseEndPonter = startPonter.GetPositionAtOffset(length);
            TextRange textRange = new TextRange(reverseStartPonter, reverseEndPonter);
            textRange.ApplyPropertyValue(TextElement.ForegroundProperty, Brushes.OrangeRed);//apply forgroud color
        }
    }
}
