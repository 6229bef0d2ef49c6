/*
 * Looks up localized strings by casting an enum value to int and using it as an index into the
 * matching array.
 */
namespace Com.Ixsafen.Forum.Language
{
	public class LanguagePack
	{
		public string[] Texts;
		public string[] ExceptionTexts;
		public string[] FunctionTexts;

		public string GetText(EnumText enumText)
		{
			// A value past the array's length throws IndexOutOfRangeException; the other two
			// getters behave the same way.
			return Texts[(int)enumText];
		}

		public string GetExceptionText(Com.Ixsafen.Framework.Common.EnumErrorCode enumErrorCode)
		{
			return ExceptionTexts[(int)enumErrorCode];
		}

		public string GetFunctionText(Com.Ixsafen.Framework.Language.EnumFunctionLanguageCode enumFunctionLanguageCode)
		{
			return FunctionTexts[(int)enumFunctionLanguageCode];
		}
	}
}
