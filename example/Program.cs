using System;
using Typing.Master.Core;

namespace Typing.Master.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string lesson = args.Length > 0 ? args[0] : "asdf jkl;";
            string typed = args.Length > 1 ? args[1] : "asdf jkl";

            Console.WriteLine(CommonMethod.GetGreeting());
            Console.WriteLine("Similarity : {0:0.##} %", GlobalExtensionMethod.CalculateSimilarity(typed, lesson));
            Console.WriteLine("Distance   : {0}", GlobalExtensionMethod.ComputeLevenshteinDistance(typed, lesson));
        }
    }
}
