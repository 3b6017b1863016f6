/*
 * Prints each command-line path with the full type name of the step the mapper returns for it, or
 * "no workflow" on null.
 */
using System;
using UiPath;

namespace Example {
    public static class Program {
        public static void Main(string[] args) {
            foreach (var path in args) {
                var step = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
                Console.WriteLine(path + " -> " + (step == null ? "no workflow" : step.GetType().FullName));
            }
        }
    }
}
