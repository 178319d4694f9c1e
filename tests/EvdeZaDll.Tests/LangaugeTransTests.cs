/*
 * Pins LangaugeTrans font and translation results: Kannada mode gives "Nudi 01 e" at size 16,
 * while default fonts or English mode give "Arial Unicode MS" at size 10. Translation yields the
 * expected text, or hands back the input.
 */
using Xunit;

namespace EvdeZa.Tests
{
	public class LangaugeTransTests
	{
		private readonly LangaugeTrans trans = new LangaugeTrans();

		[Fact]
		public void KannadaModeUsesTheNudiFont()
		{
			Assert.Equal("Nudi 01 e", trans.OnGetFontName(LangaugeTrans.YI_KANNADA_LANGAUGE, false));
			Assert.Equal(16, trans.OnGetFontSize(LangaugeTrans.YI_KANNADA_LANGAUGE, false));
		}

		[Theory]
		[InlineData(LangaugeTrans.YI_KANNADA_LANGAUGE, true)]
		[InlineData(LangaugeTrans.YI_ENGLISH_LANGAUGE, false)]
		public void DefaultFontOrEnglishModeUsesArial(int iLangaugeMode, bool bDefault)
		{
			Assert.Equal("Arial Unicode MS", trans.OnGetFontName(iLangaugeMode, bDefault));
			Assert.Equal(10, trans.OnGetFontSize(iLangaugeMode, bDefault));
		}

		/// <summary>
		/// Inputs with trailing spaces are compared exactly, so the space is part of the string
		/// being looked up.
		/// </summary>
		[Theory]
		[InlineData("Open", "vÉgÉ")]
		[InlineData("Objective Option-E ", "§ºÀÄ DAiÉÄÌ - G")]
		[InlineData("Objective Option-F ", "§ºÀÄ DAiÉÄÌ - H")]
		public void KannadaModeTranslatesIntoNudiText(string sInString, string sExpected)
		{
			Assert.Equal(sExpected, trans.OnTranslate(LangaugeTrans.YI_KANNADA_LANGAUGE, sInString, false, true));
		}

		/// <summary>
		/// Covers three cases where the input comes back unchanged: bEnb false, English mode, and
		/// "Nothing" in Kannada mode.
		/// </summary>
		[Theory]
		[InlineData(LangaugeTrans.YI_KANNADA_LANGAUGE, "Open", false)]
		[InlineData(LangaugeTrans.YI_ENGLISH_LANGAUGE, "Open", true)]
		[InlineData(LangaugeTrans.YI_KANNADA_LANGAUGE, "Nothing", true)]
		public void TranslationOffEnglishModeOrUnknownStringIsHandedBack(int iLangaugeMode, string sInString, bool bEnb)
		{
			Assert.Equal(sInString, trans.OnTranslate(iLangaugeMode, sInString, false, bEnb));
		}
	}
}
