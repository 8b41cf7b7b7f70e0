/*
 * Tests similarity and edit distance on small strings, an encode and decode round trip and a key
 * check with a character swap table, writing an error log, and the hour-based greeting.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Text;
using Xunit;

namespace Typing.Master.Core.Tests
{
    public class CoreTests
    {
        /// <summary>
        /// In this table, a and b swap with each other, and =, the Base64 padding character,
        /// becomes *.
        /// </summary>
        private static readonly ImmutableDictionary<char, char> Replacer =
            new Dictionary<char, char> { { 'a', 'b' }, { 'b', 'a' }, { '=', '*' } }.ToImmutableDictionary();

        [Fact]
        public void SimilarityIsAPercentOfTheLongerText()
        {
            // frog to from is one edit over four characters: (4 - 1) / 4 = 75 percent.
            Assert.Equal(75.0, GlobalExtensionMethod.CalculateSimilarity("frog", "from"));
            Assert.Equal(100.0, GlobalExtensionMethod.CalculateSimilarity("lesson", "lesson"));
            Assert.Equal(0.0, GlobalExtensionMethod.CalculateSimilarity("lesson", ""));
        }

        /// <summary>
        /// kitten to sitting takes two substitutions and one insertion. An empty side costs the
        /// other side's length.
        /// </summary>
        [Theory]
        [InlineData("kitten", "sitting", 3)]
        [InlineData("lesson", "lesson", 0)]
        [InlineData("", "abc", 3)]
        [InlineData("abc", "", 3)]
        public void LevenshteinDistanceCountsEdits(string source, string target, int expected)
        {
            Assert.Equal(expected, GlobalExtensionMethod.ComputeLevenshteinDistance(source, target));
        }

        [Fact]
        public void EncodedValueDecodesBack()
        {
            var stored = Convert.ToBase64String(Encoding.UTF8.GetBytes("a backspace"));
            var encoded = stored.CustomEncode(Replacer);

            Assert.NotEqual(stored, encoded);
            // The round trip yields the plain text, not the Base64 string, so decoding also
            // reverses the Base64 step.
            Assert.Equal("a backspace", encoded.CustomDecode(Replacer));
        }

        [Fact]
        public void WrongKeyIsRefused()
        {
            Assert.Equal(AccessType.None, GlobalExtensionMethod.VerifyMd5Hash("not-a-key", "SERIAL123", Replacer));
        }

        [Fact]
        public void ErrorLogWritesTheMethodBlock()
        {
            // The old log is deleted first, so the file holds only this run's entry.
            var log = new FileInfo(@"C:\Logs\Typing-Log.txt");
            if (log.Exists)
                log.Delete();

            GlobalExtensionMethod.WriteLog("disk full", "SaveLesson", "IOException");

            var text = File.ReadAllText(log.FullName);
            Assert.Contains("Method Name : SaveLesson", text);
            Assert.Contains("Message: disk fullException :IOException", text);
        }

        [Fact]
        public void GreetingFollowsTheHourBands()
        {
            var hour = DateTime.Now.Hour;
            var greeting = CommonMethod.GetGreeting();
            // If the hour changed between the two reads, the expected band is uncertain, so the
            // test returns without asserting.
            if (hour != DateTime.Now.Hour)
                return;

            var expected = hour < 5 ? "Good Night" : hour < 12 ? "Good Morning" : hour < 16 ? "Good Afternoon" : "Good Evening";
            Assert.Equal(expected, greeting);
        }
    }
}
