// Stand-in for the Smartpoint host SDK: the host's user settings (the language Smartpoint runs in).
namespace Fenvato.Smartpoint.Properties
{
    public class Settings
    {
        public static Settings Default { get; } = new Settings();

        /// <summary>The language code of the host's interface; empty where none is set.</summary>
        public string Language { get; set; } = string.Empty;
    }
}
