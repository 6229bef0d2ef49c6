/*
 * Reply is 0 and selects entry 0 of LanguagePack.FunctionTexts.
 */
namespace Com.Ixsafen.Framework.Language
{
	public enum EnumFunctionLanguageCode
	{
		Reply
	}
}
