using System;
using System.IO;

namespace App.Strings
{
    /// <summary>
    /// A caller of StringTable: assigns EncodedData from the file named by the first argument,
    /// then prints texts of the table, one a line.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            StringTable.EncodedData = File.ReadAllBytes(args[0]);
            Console.WriteLine(StringTable.GetCachedString0());
            Console.WriteLine(StringTable.GetCachedString375());
            Console.WriteLine(StringTable.CachedString750());
            Console.WriteLine(StringTable.CachedString1117());
        }
    }
}
