/*
 * EN is 0, so a failed parse in GetCurrentLanguageEnum yields EN.
 */
namespace Com.Ixsafen.Language
{
	public enum EnumLanguage
	{
		EN,
		ZH
	}
}
