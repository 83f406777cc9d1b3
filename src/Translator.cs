/*
 * Supplies localized interface text through one static `Dictionary<Language, string>` per message
 * and a read-only property that indexes it. The index is a language value read once from the bot
 * framework's `DataManager`. Static initialization reflects that value into the `Language` field
 * before any property can run, and each property then looks up its own table on every call, so all
 * lookups share that single captured value. Every table holds the same five keys: Chn, Eng, Fra,
 * Ger and Jap. Many non-English entries reuse the English wording, and nothing writes to a table
 * after it is built.
 */
using ff14bot.Enums;
using ff14bot.Managers;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace PandaLibrary.Helpers
{

    /// <summary>
    /// Every member is static and no instance field exists, so callers use the type name directly
    /// and an instance of the class would carry no state.
    /// </summary>
    public class Translator
    {
        /// <summary>
        /// The language is located by reflection. `GetFields(Static | NonPublic)` lists
        /// `DataManager`'s non-public static fields, `First` keeps the first one whose declared
        /// type is exactly `Language`, and `GetValue(null)` reads it, since a static field needs no
        /// target object. This runs once, when `Translator`'s static initializer runs, so later
        /// changes inside `DataManager` are never seen here. If no field matches, `First` throws
        /// `InvalidOperationException`. That surfaces as a `TypeInitializationException` on the
        /// first touch of any `Translator` member, and the type stays unusable for the rest of the
        /// process. If several fields match, whichever `GetFields` returns first wins, and
        /// `GetFields` does not promise any order.
        /// </summary>
        public static readonly Language Language = (Language)typeof(DataManager)
            .GetFields(BindingFlags.Static | BindingFlags.NonPublic)
            .First(i => i.FieldType == typeof(Language))
            .GetValue(null);

        /// <summary>
        /// Each table pairs the five `Language` keys with one string. Indexing with a `Language`
        /// value that has no key throws `KeyNotFoundException` rather than falling back to English.
        /// Supporting another language therefore means adding an entry to every table in this
        /// class. Here Chn has its own text and the other four share the English word.
        /// </summary>
        private static readonly Dictionary<Language, string> SettingsText = new Dictionary<Language, string>()
        {
            {Language.Chn, "设置"},
            {Language.Eng, "Settings" },
            {Language.Fra, "Settings" },
            {Language.Ger, "Settings" },
            {Language.Jap, "Settings" },
        };

        /// <summary>
        /// The dictionary lookup runs on every read instead of being cached. Because `Language` is
        /// readonly, though, a given property returns the same string for the life of the process.
        /// </summary>
        public static string Settings => SettingsText[Language];


        /// <summary>
        /// The trailing colon is stored inside each value, so a caller that renders the label adds
        /// no punctuation of its own. Fra carries its own translation here, while Ger and Jap reuse
        /// the English text.
        /// </summary>
        private static readonly Dictionary<Language, string> ClassToUseText = new Dictionary<Language, string>()
        {
            {Language.Chn, "要领取的职业:"},
            {Language.Eng, "Class to use:" },
            {Language.Fra, "Classe à utiliser:"},
            {Language.Ger, "Class to use:" },
            {Language.Jap, "Class to use:" },
        };

        /// <summary>
        /// Resolves the class-selection label for the captured language. It throws
        /// `KeyNotFoundException` if that language has no entry.
        /// </summary>
        public static string ClassToUse => ClassToUseText[Language];

        /// <summary>
        /// Every value starts with a space, a dash and a space. Appended straight after other text,
        /// it therefore reads as a suffix, and a caller that also inserts its own separator would
        /// get two.
        /// </summary>
        private static readonly Dictionary<Language, string> PlatypusIsInstalledText = new Dictionary<Language, string>()
        {
            {Language.Chn, " - [Platypus] 安装"},
            {Language.Eng, " - Platypus installed" },
            {Language.Fra, " - Platypus installed" },
            {Language.Ger, " - Platypus installed" },
            {Language.Jap, " - Platypus installed" },
        };

        /// <summary>
        /// Returns the suffix form of the installed-status message for the captured language.
        /// </summary>
        public static string PlatypusIsInstalled => PlatypusIsInstalledText[Language];

        /// <summary>
        /// Unlike the installed and not-installed suffixes around it, these values have no leading
        /// separator, so they stand alone as a full prompt.
        /// </summary>
        private static readonly Dictionary<Language, string> PleaseInstallPlatypusText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "安装鸭嘴兽"},
                {Language.Eng, "Please install Platypus" },
                {Language.Fra, "Please install Platypus" },
                {Language.Ger, "Please install Platypus" },
                {Language.Jap, "Please install Platypus" },
            };

        /// <summary>
        /// Returns the standalone prompt text; the same missing-key rule applies as for every
        /// property here.
        /// </summary>
        public static string PleaseInstallPlatypus => PleaseInstallPlatypusText[Language];

        /// <summary>
        /// Carries the same leading separator as the installed suffix, so either status can be
        /// swapped in after the same prefix without changing spacing.
        /// </summary>
        private static readonly Dictionary<Language, string> PlatypusIsNotInstalledText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, " - [Platypus]工具未安装"},
                {Language.Eng, " - Platypus is not installed" },
                {Language.Fra, " - Platypus is not installed" },
                {Language.Ger, " - Platypus is not installed" },
                {Language.Jap, " - Platypus is not installed" },
            };

        /// <summary>
        /// Returns the not-installed suffix for the captured language.
        /// </summary>
        public static string PlatypusIsNotInstalled => PlatypusIsNotInstalledText[Language];

        /// <summary>
        /// English and the three other non-Chinese languages share the short abbreviation "Qty",
        /// which keeps the label narrow.
        /// </summary>
        private static readonly Dictionary<Language, string> QuantityText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "数量"},
                {Language.Eng, "Qty" },
                {Language.Fra, "Qty" },
                {Language.Ger, "Qty" },
                {Language.Jap, "Qty" },
            };

        /// <summary>
        /// Returns the quantity label for the captured language.
        /// </summary>
        public static string Quantity => QuantityText[Language];


        /// <summary>
        /// The Chn value is built from two string literals joined with `+`. No space is inserted
        /// between them, so the two sentences run together exactly as written. The other four
        /// languages share one English sentence.
        /// </summary>
        private static readonly Dictionary<Language, string> ChooseWhichDungeonText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "选择在哪个副本用来伐木神典石" +
                "他们花费的时间大致相同，并且给出数量相同的神典石。"},
                {Language.Eng, "Choose which dungeon to farm for tomestones. They both take about the same amount of time and give the same tomestones." },
                {Language.Fra, "Choose which dungeon to farm for tomestones. They both take about the same amount of time and give the same tomestones." },
                {Language.Ger, "Choose which dungeon to farm for tomestones. They both take about the same amount of time and give the same tomestones." },
                {Language.Jap, "Choose which dungeon to farm for tomestones. They both take about the same amount of time and give the same tomestones." },
            };

        /// <summary>
        /// Returns the dungeon-choice explanation; the table holds sentence-length text rather than
        /// a short label.
        /// </summary>
        public static string ChooseWhichDungeon => ChooseWhichDungeonText[Language];

        /// <summary>
        /// The table name says "Button" but the property exposing it is named `Start`. Search by
        /// property name when tracing callers. Fra is the only non-Chinese entry with its own
        /// wording.
        /// </summary>
        private static readonly Dictionary<Language, string> StartButtonText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "开始"},
                {Language.Eng, "Start" },
                {Language.Fra, "Démarrer"},
                {Language.Ger, "Start" },
                {Language.Jap, "Start" },
            };

        /// <summary>
        /// Returns the start label for the captured language.
        /// </summary>
        public static string Start => StartButtonText[Language];

        /// <summary>
        /// Chn has its own word and the four others reuse the English "Farming".
        /// </summary>
        private static readonly Dictionary<Language, string> FarmingText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "刷材料"},
                {Language.Eng, "Farming" },
                {Language.Fra, "Farming" },
                {Language.Ger, "Farming" },
                {Language.Jap, "Farming" },
            };

        /// <summary>
        /// Returns the farming label for the captured language.
        /// </summary>
        public static string Farming => FarmingText[Language];


        /// <summary>
        /// Fra and Chn have their own wording here; Eng, Ger and Jap share "Dungeon Farming".
        /// </summary>
        private static readonly Dictionary<Language, string> DungeonFarmingText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "刷副本"},
                {Language.Eng, "Dungeon Farming" },
                {Language.Fra, "Farm de donjon" },
                {Language.Ger, "Dungeon Farming" },
                {Language.Jap, "Dungeon Farming" },
            };

        /// <summary>
        /// Returns the dungeon-farming label for the captured language.
        /// </summary>
        public static string DungeonFarming => DungeonFarmingText[Language];

        /// <summary>
        /// As with the class label, each value ends in its own colon (full-width in Chn, ASCII
        /// elsewhere), so callers add no punctuation.
        /// </summary>
        private static readonly Dictionary<Language, string> DungeonToRunText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "选择运行的副本："},
                {Language.Eng, "Dungeon to run:" },
                {Language.Fra, "Donjon à farmer:"},
                {Language.Ger, "Dungeon to run:"},
                {Language.Jap, "Dungeon to run:" },
            };

        /// <summary>
        /// Returns the dungeon-selection label for the captured language.
        /// </summary>
        public static string DungeonToRun => DungeonToRunText[Language];

        /// <summary>
        /// All five entries, Chn included, hold the same English text. The table still exists so
        /// that this label is looked up the same way as every other.
        /// </summary>
        private static readonly Dictionary<Language, string> ProfileToRunText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "Profile to run:"},
                {Language.Eng, "Profile to run:" },
                {Language.Fra, "Profile to run:"},
                {Language.Ger, "Profile to run:"},
                {Language.Jap, "Profile to run:" },
            };

        /// <summary>
        /// Returns the same English profile label whatever the captured language is.
        /// </summary>
        public static string ProfileToRun => ProfileToRunText[Language];

        /// <summary>
        /// Fra has a translation while Ger and Jap reuse the English phrase.
        /// </summary>
        private static readonly Dictionary<Language, string> GoToBarracksText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "移动到军营"},
                {Language.Eng, "Go To Barracks" },
                {Language.Fra, "Allez dans la caserne" },
                {Language.Ger, "Go To Barracks" },
                {Language.Jap, "Go To Barracks" },
            };

        /// <summary>
        /// Returns the barracks label; its hover text is a separate table,
        /// `GoToBarracksTooltipText`, further down.
        /// </summary>
        public static string GoToBarracks => GoToBarracksText[Language];

        /// <summary>
        /// Chn and Fra are translated; Eng, Ger and Jap share "GC Turn In".
        /// </summary>
        private static readonly Dictionary<Language, string> GcTurnInText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "军票兑换"},
                {Language.Eng, "GC Turn In" },
                {Language.Fra, "Échange à la GC" },
                {Language.Ger, "GC Turn In" },
                {Language.Jap, "GC Turn In" },
            };

        /// <summary>
        /// Returns the turn-in label for the captured language.
        /// </summary>
        public static string GcTurnIn => GcTurnInText[Language];


        /// <summary>
        /// A sentence-length description paired with the shorter turn-in label above. Fra and Chn
        /// carry their own sentences.
        /// </summary>
        private static readonly Dictionary<Language, string> GcTurnInEveryRunText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "使用 Platypus，在每次运行后上交兑换物品。"},
                {Language.Eng, "Turn-in items after every run using Platypus" },
                {Language.Fra, "Échange les équipements après chaque donjon avec Platypus" },
                {Language.Ger, "Turn-in items after every run using Platypus" },
                {Language.Jap, "Turn-in items after every run using Platypus" },
            };

        /// <summary>
        /// Returns the per-run turn-in description for the captured language.
        /// </summary>
        public static string GcTurnInEveryRun => GcTurnInEveryRunText[Language];


        /// <summary>
        /// The backing table is named `KeyText` but the property reading it is `KeyTab`, so the two
        /// names differ when searching the code.
        /// </summary>
        private static readonly Dictionary<Language, string> KeyText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "产品密钥"},
                {Language.Eng, "Key" },
                {Language.Fra, "Clé" },
                {Language.Ger, "Key" },
                {Language.Jap, "Key" },
            };

        /// <summary>
        /// Returns the short key label from `KeyText`.
        /// </summary>
        public static string KeyTab => KeyText[Language];


        /// <summary>
        /// Overlaps `KeyText`: the Chn, Fra, Ger and Jap entries equal their `KeyText`
        /// counterparts, and only Eng differs ("Product Key" against "Key"). Changing one table
        /// does not change the other.
        /// </summary>
        private static readonly Dictionary<Language, string> ProductKeyText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "产品密钥"},
                {Language.Eng, "Product Key" },
                {Language.Fra, "Clé" },
                {Language.Ger, "Key" },
                {Language.Jap, "Key" },
            };

        /// <summary>
        /// Returns the longer key label; only English readers see a difference from `KeyTab`.
        /// </summary>
        public static string ProductKey => ProductKeyText[Language];

        /// <summary>
        /// The table name ends in "Button" while the property is `Verify`. Chn and Fra are
        /// translated.
        /// </summary>
        private static readonly Dictionary<Language, string> VerifyButtonText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "验证"},
                {Language.Eng, "Verify" },
                {Language.Fra, "Vérifier" },
                {Language.Ger, "Verify" },
                {Language.Jap, "Verify" },
            };

        /// <summary>
        /// Returns the verification label for the captured language.
        /// </summary>
        public static string Verify => VerifyButtonText[Language];

        /// <summary>
        /// The Chn entry is much longer than the English "Reset ID", so any layout sized for the
        /// English text must also fit it.
        /// </summary>
        private static readonly Dictionary<Language, string> ResetIdText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "解除卡号绑定（慎重只可解除一次）"},
                {Language.Eng, "Reset ID" },
                {Language.Fra, "Réinitialiser l'ID" },
                {Language.Ger, "Reset ID" },
                {Language.Jap, "Reset ID" },
            };

        /// <summary>
        /// Returns the reset label for the captured language.
        /// </summary>
        public static string ResetId => ResetIdText[Language];

        /// <summary>
        /// The table is named `MiscTabText` while the property is `Misc`. Chn and Fra have their
        /// own words.
        /// </summary>
        private static readonly Dictionary<Language, string> MiscTabText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "其他设置"},
                {Language.Eng, "Misc" },
                {Language.Fra, "Divers" },
                {Language.Ger, "Misc" },
                {Language.Jap, "Misc" },
            };

        /// <summary>
        /// Returns the miscellaneous label for the captured language.
        /// </summary>
        public static string Misc => MiscTabText[Language];


        /// <summary>
        /// Fra and Chn are translated; Eng, Ger and Jap share "Squadrons".
        /// </summary>
        private static readonly Dictionary<Language, string> SquadronsText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "冒险者小队"},
                {Language.Eng, "Squadrons" },
                {Language.Fra, "Escouade" },
                {Language.Ger, "Squadrons" },
                {Language.Jap, "Squadrons" },
            };

        /// <summary>
        /// Returns the squadron label for the captured language.
        /// </summary>
        public static string Squadrons => SquadronsText[Language];


        /// <summary>
        /// Only Chn is translated; the other four share the abbreviation "MSQ".
        /// </summary>
        private static readonly Dictionary<Language, string> MsqText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "主线"},
                {Language.Eng, "MSQ" },
                {Language.Fra, "MSQ" },
                {Language.Ger, "MSQ" },
                {Language.Jap, "MSQ" },
            };

        /// <summary>
        /// Returns the main-story label for the captured language.
        /// </summary>
        public static string Msq => MsqText[Language];

        /// <summary>
        /// This table and the two after it name three organizations. Chn and Fra have their own
        /// names, while Ger and Jap reuse the English ones.
        /// </summary>
        private static readonly Dictionary<Language, string> ImmortalFlamesText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "恒辉队"},
                {Language.Eng, "The Immortal Flames" },
                {Language.Fra, "Les Immortels" },
                {Language.Ger, "The Immortal Flames" },
                {Language.Jap, "The Immortal Flames" },
            };

        /// <summary>
        /// Returns the first of the three organization names.
        /// </summary>
        public static string ImmortalFlames => ImmortalFlamesText[Language];

        /// <summary>
        /// Same pattern as the neighbouring organization tables: Chn and Fra translated, English
        /// elsewhere.
        /// </summary>
        private static readonly Dictionary<Language, string> MaelstromText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "黑涡团"},
                {Language.Eng, "The Maelstrom" },
                {Language.Fra, "Le Maelstrom" },
                {Language.Ger, "The Maelstrom" },
                {Language.Jap, "The Maelstrom" },
            };

        /// <summary>
        /// Returns the second organization name.
        /// </summary>
        public static string Maelstrom => MaelstromText[Language];

        /// <summary>
        /// Last of the three organization tables; the Fra name is translated rather than copied
        /// from English.
        /// </summary>
        private static readonly Dictionary<Language, string> TwinAdderText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "双蛇党"},
                {Language.Eng, "The Order of the Twin Adder" },
                {Language.Fra, "L'ordre des Deux Vipères" },
                {Language.Ger, "The Order of the Twin Adder" },
                {Language.Jap, "The Order of the Twin Adder" },
            };

        /// <summary>
        /// Returns the third organization name.
        /// </summary>
        public static string TwinAdder => TwinAdderText[Language];

        /// <summary>
        /// From here to `ROGText`, each table maps a three-letter English class abbreviation to the
        /// abbreviation shown in each language. Jap often uses a single character (here only Jap
        /// differs from English apart from Chn), and Fra and Ger sometimes use different letters.
        /// </summary>
        private static readonly Dictionary<Language, string> ASTText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "占星"},
                {Language.Eng, "AST" },
                {Language.Fra, "AST" },
                {Language.Ger, "AST" },
                {Language.Jap, "占" },
            };

        /// <summary>
        /// Returns the class abbreviation for the captured language; the property name is the
        /// English abbreviation, whatever the language.
        /// </summary>
        public static string AST => ASTText[Language];

        /// <summary>
        /// Jap uses a single character; Fra and Ger keep the English letters.
        /// </summary>
        private static readonly Dictionary<Language, string> BRDText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "诗人"},
                {Language.Eng, "BRD" },
                {Language.Fra, "BRD" },
                {Language.Ger, "BRD" },
                {Language.Jap, "詩" },
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string BRD => BRDText[Language];

        /// <summary>
        /// All five entries differ here: Fra and Ger use their own three letters and Jap a single
        /// character. Callers matching text against these values must match the captured language's
        /// string, not the property name.
        /// </summary>
        private static readonly Dictionary<Language, string> BLMText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "黑魔"},
                {Language.Eng, "BLM" },
                {Language.Fra, "MNO" },
                {Language.Ger, "SMA" },
                {Language.Jap, "黒"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string BLM => BLMText[Language];


        /// <summary>
        /// Only Fra departs from the English letters among the non-Chinese entries.
        /// </summary>
        private static readonly Dictionary<Language, string> DNCText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "舞者"},
                {Language.Eng, "DNC" },
                {Language.Fra, "DNS" },
                {Language.Ger, "DNC" },
                {Language.Jap, "DNC"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string DNC => DNCText[Language];


        /// <summary>
        /// Fra, Ger and Jap each differ from the English abbreviation, and Ger's three letters
        /// differ in order rather than in letters.
        /// </summary>
        private static readonly Dictionary<Language, string> DRKText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "暗骑"},
                {Language.Eng, "DRK" },
                {Language.Fra, "CHN" },
                {Language.Ger, "DKR" },
                {Language.Jap, "暗"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string DRK => DRKText[Language];


        /// <summary>
        /// The Jap value is a single character followed by a space, and that space is part of the
        /// returned string.
        /// </summary>
        private static readonly Dictionary<Language, string> DRGText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "龙骑"},
                {Language.Eng, "DRG" },
                {Language.Fra, "DRG" },
                {Language.Ger, "DRG" },
                {Language.Jap, "竜 "},
            };

        /// <summary>
        /// Returns the abbreviation for this class, including any spacing stored in the table.
        /// </summary>
        public static string DRG => DRGText[Language];

        /// <summary>
        /// Fra uses different letters; Ger and Jap keep the English abbreviation.
        /// </summary>
        private static readonly Dictionary<Language, string> GNBText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "绝枪"},
                {Language.Eng, "GNB" },
                {Language.Fra, "PSB"},
                {Language.Ger, "GNB" },
                {Language.Jap, "GNB"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string GNB => GNBText[Language];


        /// <summary>
        /// Only Jap departs from the English letters apart from Chn.
        /// </summary>
        private static readonly Dictionary<Language, string> MCHText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "机工"},
                {Language.Eng, "MCH" },
                {Language.Fra, "MCH" },
                {Language.Ger, "MCH" },
                {Language.Jap, "機"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string MCH => MCHText[Language];


        /// <summary>
        /// The Ger value contains a non-ASCII letter, so any code that compares or encodes these
        /// strings has to handle Unicode.
        /// </summary>
        private static readonly Dictionary<Language, string> MNKText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "武僧"},
                {Language.Eng, "MNK" },
                {Language.Fra, "MOI" },
                {Language.Ger, "MÖN" },
                {Language.Jap, "モ"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string MNK => MNKText[Language];

        /// <summary>
        /// Jap uses a single character; the Fra and Ger entries equal the English one.
        /// </summary>
        private static readonly Dictionary<Language, string> NINText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "忍者"},
                {Language.Eng, "NIN" },
                {Language.Fra, "NIN" },
                {Language.Ger, "NIN" },
                {Language.Jap, "忍"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string NIN => NINText[Language];

        /// <summary>
        /// Jap uses a single character; the Fra and Ger entries equal the English one.
        /// </summary>
        private static readonly Dictionary<Language, string> PLDText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "骑士"},
                {Language.Eng, "PLD" },
                {Language.Fra, "PLD" },
                {Language.Ger, "PLD" },
                {Language.Jap, "ナ"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string PLD => PLDText[Language];

        /// <summary>
        /// Fra has its own letters; Jap and Ger keep the English abbreviation, unlike the older
        /// classes above that have Jap characters.
        /// </summary>
        private static readonly Dictionary<Language, string> RPRText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "钐镰"},
                {Language.Eng, "RPR" },
                {Language.Fra, "FCH" },
                {Language.Ger, "RPR" },
                {Language.Jap, "RPR"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string RPR => RPRText[Language];

        /// <summary>
        /// Only Fra differs from the English abbreviation among the non-Chinese entries.
        /// </summary>
        private static readonly Dictionary<Language, string> RDMText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "赤魔"},
                {Language.Eng, "RDM" },
                {Language.Fra, "MRG" },
                {Language.Ger, "RDM" },
                {Language.Jap, "RDM"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string RDM => RDMText[Language];

        /// <summary>
        /// Only Fra differs from the English abbreviation among the non-Chinese entries.
        /// </summary>
        private static readonly Dictionary<Language, string> SGEText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "贤者"},
                {Language.Eng, "SGE" },
                {Language.Fra, "SAG" },
                {Language.Ger, "SGE" },
                {Language.Jap, "SGE"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string SGE => SGEText[Language];


        /// <summary>
        /// All four non-Chinese entries share the English letters.
        /// </summary>
        private static readonly Dictionary<Language, string> SAMText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "武士"},
                {Language.Eng, "SAM" },
                {Language.Fra, "SAM" },
                {Language.Ger, "SAM" },
                {Language.Jap, "SAM"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string SAM => SAMText[Language];


        /// <summary>
        /// Fra, Ger and Jap each have their own abbreviation.
        /// </summary>
        private static readonly Dictionary<Language, string> SCHText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "学者"},
                {Language.Eng, "SCH" },
                {Language.Fra, "ERU" },
                {Language.Ger, "GLT" },
                {Language.Jap, "学"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string SCH => SCHText[Language];


        /// <summary>
        /// Fra, Ger and Jap each have their own abbreviation.
        /// </summary>
        private static readonly Dictionary<Language, string> SMNText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "召唤"},
                {Language.Eng, "SMN" },
                {Language.Fra, "INV" },
                {Language.Ger, "BSW" },
                {Language.Jap, "召"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string SMN => SMNText[Language];

        /// <summary>
        /// The Jap value is a single character followed by a space, and that space is returned with
        /// it.
        /// </summary>
        private static readonly Dictionary<Language, string> WARText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "战士"},
                {Language.Eng, "WAR" },
                {Language.Fra, "GUE" },
                {Language.Ger, "KRG" },
                {Language.Jap, "戦 "},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string WAR => WARText[Language];


        /// <summary>
        /// Fra, Ger and Jap each have their own abbreviation.
        /// </summary>
        private static readonly Dictionary<Language, string> WHMText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "白魔"},
                {Language.Eng, "WHM" },
                {Language.Fra, "MBL" },
                {Language.Ger, "WMA" },
                {Language.Jap, "白"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string WHM => WHMText[Language];


        /// <summary>
        /// The next block of tables covers a second group of classes. Chn entries here are three
        /// characters long, while the four other languages share the English letters except where
        /// Fra differs.
        /// </summary>
        private static readonly Dictionary<Language, string> ARCText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "弓箭手"},
                {Language.Eng, "ARC" },
                {Language.Fra, "ARC" },
                {Language.Ger, "ARC" },
                {Language.Jap, "ARC"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string ARC => ARCText[Language];


        /// <summary>
        /// Fra has its own letters; Ger and Jap keep the English ones.
        /// </summary>
        private static readonly Dictionary<Language, string> THMText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "咒术师"},
                {Language.Eng, "THM" },
                {Language.Fra, "OCC" },
                {Language.Ger, "THM" },
                {Language.Jap, "THM"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string THM => THMText[Language];


        /// <summary>
        /// All four non-Chinese entries share the English letters.
        /// </summary>
        private static readonly Dictionary<Language, string> ACNText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "秘术师"},
                {Language.Eng, "ACN" },
                {Language.Fra, "ACN" },
                {Language.Ger, "ACN" },
                {Language.Jap, "ACN"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string ACN => ACNText[Language];

        /// <summary>
        /// Fra has its own letters; Ger and Jap keep the English ones.
        /// </summary>
        private static readonly Dictionary<Language, string> CNJText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "幻术师"},
                {Language.Eng, "CNJ" },
                {Language.Fra, "ELM" },
                {Language.Ger, "CNJ" },
                {Language.Jap, "CNJ"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string CNJ => CNJText[Language];

        /// <summary>
        /// All four non-Chinese entries share the English letters.
        /// </summary>
        private static readonly Dictionary<Language, string> GLAText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "剑术师"},
                {Language.Eng, "GLA" },
                {Language.Fra, "GLA" },
                {Language.Ger, "GLA" },
                {Language.Jap, "GLA"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string GLA => GLAText[Language];

        /// <summary>
        /// Fra has its own letters; Ger and Jap keep the English ones.
        /// </summary>
        private static readonly Dictionary<Language, string> LNCText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "枪术师"},
                {Language.Eng, "LNC" },
                {Language.Fra, "HAS" },
                {Language.Ger, "LNC" },
                {Language.Jap, "LNC"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string LNC => LNCText[Language];

        /// <summary>
        /// All four non-Chinese entries share the English letters.
        /// </summary>
        private static readonly Dictionary<Language, string> PGLText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "格斗家"},
                {Language.Eng, "PGL" },
                {Language.Fra, "PGL" },
                {Language.Ger, "PGL" },
                {Language.Jap, "PGL"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string PGL => PGLText[Language];

        /// <summary>
        /// All four non-Chinese entries share the English letters.
        /// </summary>
        private static readonly Dictionary<Language, string> MRDText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "斧术士"},
                {Language.Eng, "MRD" },
                {Language.Fra, "MRD" },
                {Language.Ger, "MRD" },
                {Language.Jap, "MRD"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string MRD => MRDText[Language];

        /// <summary>
        /// Fra has its own letters, the last class table in this run of abbreviations.
        /// </summary>
        private static readonly Dictionary<Language, string> ROGText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "双剑师"},
                {Language.Eng, "ROG" },
                {Language.Fra, "SUR" },
                {Language.Ger, "ROG" },
                {Language.Jap, "ROG"},
            };

        /// <summary>
        /// Returns the abbreviation for this class.
        /// </summary>
        public static string ROG => ROGText[Language];

        /// <summary>
        /// This table starts a group of key-verification result messages running through
        /// `ResetLimitExceededText`. Only Chn is translated in each one; Fra, Ger and Jap show the
        /// English text. Several Chn entries begin with a shared failure prefix followed by the
        /// specific reason.
        /// </summary>
        private static readonly Dictionary<Language, string> SuccessText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "验证成功"},
                {Language.Eng, "Success" },
                {Language.Fra, "Success" },
                {Language.Ger, "Success" },
                {Language.Jap, "Success" },
            };

        /// <summary>
        /// Returns the success message for the captured language.
        /// </summary>
        public static string Success => SuccessText[Language];

        /// <summary>
        /// The English value is a single word, while Chn spells out the reason in full.
        /// </summary>
        private static readonly Dictionary<Language, string> InvalidText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "失败：无效序列号"},
                {Language.Eng, "Invalid" },
                {Language.Fra, "Invalid" },
                {Language.Ger, "Invalid" },
                {Language.Jap, "Invalid" },
            };

        /// <summary>
        /// Returns the invalid-key message.
        /// </summary>
        public static string Invalid => InvalidText[Language];

        /// <summary>
        /// Paired with the other failure messages; each maps one outcome to its own property, so
        /// callers pick the message by outcome, not by formatting a code.
        /// </summary>
        private static readonly Dictionary<Language, string> UnsupportedVersionText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "失败：版本不支持"},
                {Language.Eng, "Unsupported Version" },
                {Language.Fra, "Unsupported Version" },
                {Language.Ger, "Unsupported Version" },
                {Language.Jap, "Unsupported Version" },
            };

        /// <summary>
        /// Returns the unsupported-version message.
        /// </summary>
        public static string UnsupportedVersion => UnsupportedVersionText[Language];

        /// <summary>
        /// The Chn value is only the bare failure word, without the reason suffix the other failure
        /// entries carry.
        /// </summary>
        private static readonly Dictionary<Language, string> UnknownErrorText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "失败"},
                {Language.Eng, "Unknown Error" },
                {Language.Fra, "Unknown Error" },
                {Language.Ger, "Unknown Error" },
                {Language.Jap, "Unknown Error" },
            };

        /// <summary>
        /// Returns the catch-all failure message.
        /// </summary>
        public static string UnknownError => UnknownErrorText[Language];

        /// <summary>
        /// Eng, Fra, Ger and Jap share a full English sentence, longer than the other result
        /// messages.
        /// </summary>
        private static readonly Dictionary<Language, string> NoAccessToProductText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "失败：权限错误"},
                {Language.Eng, "This key has no access to this product" },
                {Language.Fra, "This key has no access to this product" },
                {Language.Ger, "This key has no access to this product" },
                {Language.Jap, "This key has no access to this product" },
            };

        /// <summary>
        /// Returns the no-access message.
        /// </summary>
        public static string NoAccessToProduct => NoAccessToProductText[Language];

        private static readonly Dictionary<Language, string> KeyExpiredText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "失败：序列号过期"},
                {Language.Eng, "Key expired" },
                {Language.Fra, "Key expired" },
                {Language.Ger, "Key expired" },
                {Language.Jap, "Key expired" },
            };

        /// <summary>
        /// Returns the expiry message for the captured language.
        /// </summary>
        public static string KeyExpired => KeyExpiredText[Language];

        private static readonly Dictionary<Language, string> MachineLimitExceededText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "失败：机器数量超限"},
                {Language.Eng, "Machine limit exceeded" },
                {Language.Fra, "Machine limit exceeded" },
                {Language.Ger, "Machine limit exceeded" },
                {Language.Jap, "Machine limit exceeded" },
            };

        /// <summary>
        /// Returns the machine-limit message.
        /// </summary>
        public static string MachineLimitExceeded => MachineLimitExceededText[Language];

        private static readonly Dictionary<Language, string> CharacterLimitExceededText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "失败：角色数量超限"},
                {Language.Eng, "Character limit exceeded" },
                {Language.Fra, "Character limit exceeded" },
                {Language.Ger, "Character limit exceeded" },
                {Language.Jap, "Character limit exceeded" },
            };

        /// <summary>
        /// Returns the character-limit message.
        /// </summary>
        public static string CharacterLimitExceeded => CharacterLimitExceededText[Language];

        /// <summary>
        /// Unlike the neighbouring Chn failure entries, this one has no separator between the
        /// failure word and the reason.
        /// </summary>
        private static readonly Dictionary<Language, string> WrongRegionText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "失败错误的地区"},
                {Language.Eng, "Wrong region" },
                {Language.Fra, "Wrong region" },
                {Language.Ger, "Wrong region" },
                {Language.Jap, "Wrong region" },
            };

        /// <summary>
        /// Returns the region mismatch message.
        /// </summary>
        public static string WrongRegion => WrongRegionText[Language];

        private static readonly Dictionary<Language, string> ResetLimitExceededText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "失败：重置次数超限"},
                {Language.Eng, "Key Reset Limit Exceeded" },
                {Language.Fra, "Key Reset Limit Exceeded" },
                {Language.Ger, "Key Reset Limit Exceeded" },
                {Language.Jap, "Key Reset Limit Exceeded" },
            };

        /// <summary>
        /// Returns the reset-limit message; the reset label itself comes from `ResetId`.
        /// </summary>
        public static string ResetLimitExceeded => ResetLimitExceededText[Language];


        /// <summary>
        /// This table and the next four hold expansion titles. Chn entries share a common prefix
        /// before each title, while the other four languages all use the English title.
        /// </summary>
        private static readonly Dictionary<Language, string> ARRText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "FF14:重生之境"},
                {Language.Eng, "A Realm Reborn" },
                {Language.Fra, "A Realm Reborn" },
                {Language.Ger, "A Realm Reborn" },
                {Language.Jap, "A Realm Reborn" },
            };

        /// <summary>
        /// Returns the first expansion title.
        /// </summary>
        public static string ARR => ARRText[Language];


        private static readonly Dictionary<Language, string> HeavenswardText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "FF14:苍穹之禁城"},
                {Language.Eng, "Heavensward" },
                {Language.Fra, "Heavensward" },
                {Language.Ger, "Heavensward" },
                {Language.Jap, "Heavensward" },
            };

        /// <summary>
        /// Returns the second expansion title.
        /// </summary>
        public static string Heavensward => HeavenswardText[Language];


        private static readonly Dictionary<Language, string> StormbloodText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "FF14:红莲之狂潮"},
                {Language.Eng, "Stormblood" },
                {Language.Fra, "Stormblood" },
                {Language.Ger, "Stormblood" },
                {Language.Jap, "Stormblood" },
            };

        /// <summary>
        /// Returns the third expansion title.
        /// </summary>
        public static string Stormblood => StormbloodText[Language];

        private static readonly Dictionary<Language, string> ShadowbringersText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "FF14:暗影之逆焰"},
                {Language.Eng, "Shadowbringers" },
                {Language.Fra, "Shadowbringers" },
                {Language.Ger, "Shadowbringers" },
                {Language.Jap, "Shadowbringers" },
            };

        /// <summary>
        /// Returns the fourth expansion title.
        /// </summary>
        public static string Shadowbringers => ShadowbringersText[Language];


        private static readonly Dictionary<Language, string> EndwalkerText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "FF14:晓月之终途"},
                {Language.Eng, "Endwalker" },
                {Language.Fra, "Endwalker" },
                {Language.Ger, "Endwalker" },
                {Language.Jap, "Endwalker" },
            };

        /// <summary>
        /// Returns the fifth expansion title.
        /// </summary>
        public static string Endwalker => EndwalkerText[Language];

        /// <summary>
        /// Only Chn is translated; the other four share "Achievements".
        /// </summary>
        private static readonly Dictionary<Language, string> AchievementsText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "成就"},
                {Language.Eng, "Achievements" },
                {Language.Fra, "Achievements" },
                {Language.Ger, "Achievements" },
                {Language.Jap, "Achievements" },
            };

        /// <summary>
        /// Returns the achievements label for the captured language.
        /// </summary>
        public static string Achievements => AchievementsText[Language];

        #region Farm classes
        /// <summary>
        /// This block holds the class labels and tooltips for FATE,
        /// Poetics and Grand Company farming, plus the barracks tooltip. Each *Tooltip property is
        /// the hover text for the label that shares its stem.
        /// </summary>
        private static readonly Dictionary<Language, string> FateFarmClassText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "刷危命职业设置"},
                {Language.Eng, "Fate Farm Class" },
                {Language.Fra, "Fate Farm Class" },
                {Language.Ger, "Fate Farm Class" },
                {Language.Jap, "Fate Farm Class" },
            };

        /// <summary>
        /// Returns the FATE class label; the matching hover text is `FateFarmClassTooltip`.
        /// </summary>
        public static string FateFarmClass => FateFarmClassText[Language];

        /// <summary>
        /// Hover text paired with `FateFarmClassText`. Only Chn is translated.
        /// </summary>
        private static readonly Dictionary<Language, string> FateFarmClassTooltipText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "这个职业将用于FATE 战斗。"},
                {Language.Eng, "This class will be used when farming FATEs." },
                {Language.Fra, "This class will be used when farming FATEs." },
                {Language.Ger, "This class will be used when farming FATEs." },
                {Language.Jap, "This class will be used when farming FATEs." },
            };

        /// <summary>
        /// Returns the FATE class hover text.
        /// </summary>
        public static string FateFarmClassTooltip => FateFarmClassTooltipText[Language];

        /// <summary>
        /// Only Chn is translated; the other four reuse the English label.
        /// </summary>
        private static readonly Dictionary<Language, string> PoeticsFarmClassText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "刷诗学神典石职业设置"},
                {Language.Eng, "Poetics Farm Class" },
                {Language.Fra, "Poetics Farm Class" },
                {Language.Ger, "Poetics Farm Class" },
                {Language.Jap, "Poetics Farm Class" },
            };

        /// <summary>
        /// Returns the Poetics class label, paired with `PoeticsFarmClassTooltip`.
        /// </summary>
        public static string PoeticsFarmClass => PoeticsFarmClassText[Language];

        /// <summary>
        /// Sentence-length hover text naming the dungeon used with the chosen class. Only Chn is
        /// translated.
        /// </summary>
        private static readonly Dictionary<Language, string> PoeticsFarmClassTooltipText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "这是你用于获得诗学的“幻龙残骸密约之塔”副本中使用的职业。"},
                {Language.Eng, "This is the class you will run Keeper of the Lake on for Poetics." },
                {Language.Fra, "This is the class you will run Keeper of the Lake on for Poetics." },
                {Language.Ger, "This is the class you will run Keeper of the Lake on for Poetics." },
                {Language.Jap, "This is the class you will run Keeper of the Lake on for Poetics." },
            };

        /// <summary>
        /// Returns the Poetics class hover text.
        /// </summary>
        public static string PoeticsFarmClassTooltip => PoeticsFarmClassTooltipText[Language];

        /// <summary>
        /// Only Chn is translated; the English label is reused by the other four.
        /// </summary>
        private static readonly Dictionary<Language, string> GcFarmClassText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "刷军票职业设置"},
                {Language.Eng, "GC Farm Class" },
                {Language.Fra, "GC Farm Class" },
                {Language.Ger, "GC Farm Class" },
                {Language.Jap, "GC Farm Class" },
            };

        /// <summary>
        /// Returns the Grand Company class label, paired with `GcFarmClassTooltip`.
        /// </summary>
        public static string GcFarmClass => GcFarmClassText[Language];

        /// <summary>
        /// Hover text naming the dungeon run for seals. Only Chn is translated.
        /// </summary>
        private static readonly Dictionary<Language, string> GcFarmClassTooltipText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "你将使用这个职业来刷“漂流海域妖歌海”副本来获取军票。"},
                {Language.Eng, "You will run Sirensong Sea on this class to farm Grand Company Seals." },
                {Language.Fra, "You will run Sirensong Sea on this class to farm Grand Company Seals." },
                {Language.Ger, "You will run Sirensong Sea on this class to farm Grand Company Seals." },
                {Language.Jap, "You will run Sirensong Sea on this class to farm Grand Company Seals." },
            };

        /// <summary>
        /// Returns the Grand Company class hover text.
        /// </summary>
        public static string GcFarmClassTooltip => GcFarmClassTooltipText[Language];

        /// <summary>
        /// Hover text for the barracks label defined earlier by `GoToBarracksText`. It stays in
        /// this region although its label is outside it.
        /// </summary>
        private static readonly Dictionary<Language, string> GoToBarracksTooltipText
            = new Dictionary<Language, string>()
            {
                {Language.Chn, "勾选此框以让您的角色在收集之前前往您的军队营房。"},
                {Language.Eng, "Check this box to have your character go to your Grand Company's Barracks before farming sessions." },
                {Language.Fra, "Check this box to have your character go to your Grand Company's Barracks before farming sessions." },
                {Language.Ger, "Check this box to have your character go to your Grand Company's Barracks before farming sessions." },
                {Language.Jap, "Check this box to have your character go to your Grand Company's Barracks before farming sessions." },
            };

        /// <summary>
        /// Returns the barracks hover text; like every property here it throws
        /// `KeyNotFoundException` if the captured language has no entry.
        /// </summary>
        public static string GoToBarracksTooltip => GoToBarracksTooltipText[Language];
        #endregion


    }
}
