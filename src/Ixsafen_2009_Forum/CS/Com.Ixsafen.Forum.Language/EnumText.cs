/*
 * Each member's integer value indexes LanguagePack.Texts, so Forum reads entry 0.
 */
namespace Com.Ixsafen.Forum.Language
{
	public enum EnumText
	{
		Forum,
		Topic
	}
}
