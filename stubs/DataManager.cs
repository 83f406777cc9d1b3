// Stand-in for the bot host's ff14bot assembly. In the host, the field below holds the running game
// client's language; here it is taken from the environment variable CLIENT_LANGUAGE (a Language name
// such as Fra), and Eng when that is unset.
using ff14bot.Enums;
using System;

namespace ff14bot.Managers
{
    public static class DataManager
    {
        private static readonly Language ClientLanguage = (Language)Enum.Parse(typeof(Language),
            Environment.GetEnvironmentVariable("CLIENT_LANGUAGE") ?? nameof(Language.Eng));
    }
}
