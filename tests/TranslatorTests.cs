/*
 * Checks that Translator's texts match the language named by CLIENT_LANGUAGE. One helper sets the
 * variable and returns a fresh Translator type, and another reads a static string property by
 * reflection. The tests check the Language field, sample texts in French, German and Chinese, and
 * that no text is empty in any Language enum name.
 */
using ff14bot.Enums;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Loader;
using Xunit;

namespace PandaLibrary.Tests
{
    /// <summary>
    /// Translator reads the client language once per load, so each test sets CLIENT_LANGUAGE and
    /// loads ff14bot.dll and PandaLibrary.dll afresh into a collectible context. The tests of one
    /// class run one at a time, so they do not race on the variable.
    /// </summary>
    public class TranslatorTests
    {
        private static Type LoadTranslator(string language)
        {
            // Set before the assembly loads, and left set afterwards for later tests.
            Environment.SetEnvironmentVariable("CLIENT_LANGUAGE", language);
            // A new context per call gives a fresh Translator with its own static state.
            var context = new AssemblyLoadContext(language, isCollectible: true);
            context.LoadFromAssemblyPath(Path.Combine(AppContext.BaseDirectory, "ff14bot.dll"));
            // Passing true makes a missing type throw instead of returning null.
            return context.LoadFromAssemblyPath(Path.Combine(AppContext.BaseDirectory, "PandaLibrary.dll"))
                .GetType("PandaLibrary.Helpers.Translator", true);
        }

        /// <summary>
        /// The null target reads a static property.
        /// </summary>
        private static string Text(Type translator, string property)
            => (string)translator.GetProperty(property).GetValue(null);

        [Fact]
        public void LanguageIsTheOneTheHostReports()
        {
            var translator = LoadTranslator("Jap");

            // Language is a field, so it needs GetField rather than GetProperty.
            Assert.Equal("Jap", translator.GetField("Language").GetValue(null).ToString());
        }

        [Fact]
        public void TextsFollowTheClientLanguage()
        {
            var cases = new[]
            {
                ("Fra", "GcTurnIn", "Échange à la GC"),
                ("Fra", "TwinAdder", "L'ordre des Deux Vipères"),
                ("Ger", "BLM", "SMA"),
                ("Chn", "KeyExpired", "失败：序列号过期"),
                ("Chn", "Endwalker", "FF14:晓月之终途"),
                ("Chn", "GcFarmClassTooltip", "你将使用这个职业来刷“漂流海域妖歌海”副本来获取军票。"),
            };

            // Each case loads its own copy, so both French cases load twice.
            foreach (var (language, property, expected) in cases)
            {
                Assert.Equal(expected, Text(LoadTranslator(language), property));
            }
        }

        [Fact]
        public void EveryTextIsThereForEveryLanguage()
        {
            // A new enum member is covered without changing this test.
            foreach (var language in Enum.GetNames(typeof(Language)))
            {
                var translator = LoadTranslator(language);
                foreach (var property in translator.GetProperties(BindingFlags.Public | BindingFlags.Static))
                {
                    // The message names the property and language at fault.
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), $"{property.Name} in {language}");
                }
            }
        }
    }
}
