/*
 * Holds the built-in language packs and maps the current UI culture to an EnumLanguage value.
 */
namespace Com.Ixsafen.Forum.Language
{
	public static class LanguageHelper
	{
		public static LanguagePack[] LanguageList = new LanguagePack[]
		{
			new LanguagePack
			{
				Texts = new string[] { "Forum", "Topic" },
				ExceptionTexts = new string[] { "Topic not found." },
				FunctionTexts = new string[] { "Reply" }
			},
			null
		};

		public static Com.Ixsafen.Language.EnumLanguage GetCurrentLanguageEnum()
		{
			Com.Ixsafen.Language.EnumLanguage enumLanguage;
			// TryParse ignores case, so "zh" gives ZH; an unknown code such as "fr" fails and
			// leaves the default, EN.
			System.Enum.TryParse(System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName, true, out enumLanguage);
			return enumLanguage;
		}
	}
}
