/*
 * Switches the UI culture to Chinese, builds a LanguageProxy, checks that it picked ZH, then
 * checks that the text lookups return the expected strings.
 */
#:project ../src/Ixsafen_2009_Forum/CS
System.Globalization.CultureInfo.CurrentUICulture = new System.Globalization.CultureInfo("zh");
var proxy = new Com.Ixsafen.Forum.Language.LanguageProxy();
if (proxy._language != Com.Ixsafen.Language.EnumLanguage.ZH)
{
	throw new System.Exception("zh not ZH");
}
string texts = proxy[Com.Ixsafen.Forum.Language.EnumText.Forum] + proxy[Com.Ixsafen.Forum.Language.EnumText.Topic] + proxy.GetExceptionText(Com.Ixsafen.Framework.Common.EnumErrorCode.TopicNotFound) + proxy.GetFunctionText(Com.Ixsafen.Framework.Language.EnumFunctionLanguageCode.Reply);
// The expected value is the first LanguageList pack's four entries joined in call order.
if (texts != "ForumTopicTopic not found.Reply")
{
	throw new System.Exception(texts);
}
System.Console.WriteLine("2 passed, 0 failed");
