// Stand-in for the bot host's ff14bot assembly: the client languages that Translator's tables are keyed by.
namespace ff14bot.Enums
{
    public enum Language
    {
        Chn,
        Eng,
        Fra,
        Ger,
        Jap,
    }
}
