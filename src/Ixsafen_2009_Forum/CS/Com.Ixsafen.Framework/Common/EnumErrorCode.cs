/*
 * TopicNotFound is 0 and selects entry 0 of LanguagePack.ExceptionTexts.
 */
namespace Com.Ixsafen.Framework.Common
{
	public enum EnumErrorCode
	{
		TopicNotFound
	}
}
