using System;
using System.Linq;
using System.Reflection;

namespace BRITETO.Printer
{
    // Prints the name of every GlobalConst list that holds MODEL, one a line.
    public static class Program
    {
        public static int Main(string[] args)
        {
            // A missing argument becomes empty, so the usage check below catches both no argument
            // and a blank one.
            string model = args.Length > 0 ? args[0] : "";
            if (string.IsNullOrWhiteSpace(model))
            {
                Console.Error.WriteLine("usage: dotnet run --project examples/PrinterLists -- MODEL");
                return 1;
            }

            // A list holds a model when the model is one of its comma-separated entries.
            var names = typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.FieldType == typeof(string) && ((string)f.GetValue(null)).Split(',').Contains(model))
                .Select(f => f.Name)
                .ToList();

            // Finding nothing still exits 0; only a missing model returns 1.
            if (names.Count == 0)
                Console.WriteLine($"No list holds {model}.");
            names.ForEach(Console.WriteLine);
            return 0;
        }
    }
}
