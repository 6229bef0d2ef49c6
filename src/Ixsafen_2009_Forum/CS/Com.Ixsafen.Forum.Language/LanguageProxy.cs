/*
 * Looks up localized text for one language by using the enum's integer value as an index into
 * LanguageHelper.LanguageList. When that slot is null, it falls back to English, and the fallback
 * overwrites the stored language, so later lookups on the same instance stay on English.
 */
namespace Com.Ixsafen.Forum.Language
{
	public class LanguageProxy
	{
		/// <summary>
		/// Public and mutable, and either constructor replaces the EN default.
		/// </summary>
		public Com.Ixsafen.Language.EnumLanguage _language =
			 Com.Ixsafen.Language.EnumLanguage.EN;
		public LanguageProxy()
		{
			_language = LanguageHelper.GetCurrentLanguageEnum();
		}
		public LanguageProxy(Com.Ixsafen.Language.EnumLanguage enumLanguage)
		{
			_language = enumLanguage;
		}

		public string this[EnumText enumText]
		{
			get
			{
				return GetText(enumText);
			}
		}

		private string GetText(EnumText enumText)
		{
			// A null slot switches this instance to EN before the lookup. The exception-text and
			// function-text methods repeat the same check.
			if (LanguageHelper.LanguageList[(int)_language] == null)
			{
				_language = Com.Ixsafen.Language.EnumLanguage.EN;
			}
			return LanguageHelper.LanguageList[(int)_language].GetText(enumText);
		}

		public string GetExceptionText(Framework.Common.EnumErrorCode enumErrorCode)
		{
			if (LanguageHelper.LanguageList[(int)_language] == null)
			{
				_language = Com.Ixsafen.Language.EnumLanguage.EN;
			}
			return LanguageHelper.LanguageList[(int)_language].GetExceptionText(enumErrorCode);
		}

		public string GetFunctionText(Com.Ixsafen.Framework.Language.EnumFunctionLanguageCode enumFunctionLanguageCode)
		{
			if (LanguageHelper.LanguageList[(int)_language] == null)
			{
				_language = Com.Ixsafen.Language.EnumLanguage.EN;
			}
			return LanguageHelper.LanguageList[(int)_language].GetFunctionText(enumFunctionLanguageCode);
		}
	}
}
