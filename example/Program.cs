/*
 * Prints a sample of translated texts to the console, joining some with spaces or colons and
 * concatenating one pair directly, to show how the texts combine.
 */
using PandaLibrary.Helpers;
using System;

namespace PandaLibrary.Example
{
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine(Translator.Language);
            Console.WriteLine($"{Translator.ClassToUse} {Translator.BLM}");
            // Joined with no separator, so any spacing must come from the texts themselves.
            Console.WriteLine(Translator.GcTurnIn + Translator.PlatypusIsNotInstalled);
            Console.WriteLine($"{Translator.Verify}: {Translator.KeyExpired}");
            Console.WriteLine(Translator.TwinAdder);
            Console.WriteLine(Translator.Shadowbringers);
            Console.WriteLine($"{Translator.GcFarmClass}: {Translator.GcFarmClassTooltip}");
        }
    }
}
