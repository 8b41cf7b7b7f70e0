/*
 * Prints a time-of-day greeting, then compares the typed text in the second argument with the
 * lesson in the first, as a similarity percentage and an edit distance.
 */
using System;
using Typing.Master.Core;

namespace Typing.Master.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string lesson = args[0];
            string typed = args[1];

            Console.WriteLine(CommonMethod.GetGreeting());
            // The 0.## format shows at most two decimals.
            Console.WriteLine("Similarity : {0:0.##} %", GlobalExtensionMethod.CalculateSimilarity(typed, lesson));
            Console.WriteLine("Distance   : {0}", GlobalExtensionMethod.ComputeLevenshteinDistance(typed, lesson));
        }
    }
}
