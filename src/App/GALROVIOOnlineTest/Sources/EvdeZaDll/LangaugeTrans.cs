/*
 * Supplies language-dependent display settings and label text for a UI. Two font queries return a
 * font name and a point size, and a translation method maps fixed English label strings to
 * replacement strings. All three methods branch on the same integer language code, and only the
 * value 1 changes their result; 0 and any other value take the default branch. The bDefault flag
 * chooses between the shared font and the alternate one, so callers pass the same flag to both
 * font methods to get a matching name and size.
 */
using System;

namespace EvdeZa
{
	/// <summary>
	/// Holds no state, so one instance can serve any number of calls, and calls can come in any
	/// order.
	/// </summary>
	public class LangaugeTrans
	{
		/// <summary>
		/// Language codes compared against the int mode arguments of every method; the byte
		/// constants widen to int in those comparisons.
		/// </summary>
		public const byte YI_ENGLISH_LANGAUGE = 0;
		public const byte YI_KANNADA_LANGAUGE = 1;

		/// <summary>
		/// Returns the shared font name unless the mode is 1 and bDefault is false. For example,
		/// (1, false) gives the alternate name, while (1, true) and (0, false) both give the shared
		/// one.
		/// </summary>
		public string OnGetFontName(int iLangaugeMode, bool bDefault)
		{
			if(iLangaugeMode == YI_KANNADA_LANGAUGE)
			{
				if(bDefault)
				{
					return "Arial Unicode MS";
			    }
				else
				{
					return "Nudi 01 e";
				}
			}
			else
			{
				return "Arial Unicode MS";
			}
		}

		/// <summary>
		/// Mirrors OnGetFontName branch for branch, so the alternate font comes with size 16 and
		/// every other case with 10. For example, (1, false) gives 16 and (0, false) gives 10.
		/// </summary>
		public int OnGetFontSize(int iLangaugeMode, bool bDefault)
		{
			if(iLangaugeMode == YI_KANNADA_LANGAUGE)
			{
				if(bDefault)
				{
					return 10;
				}
				else
				{
					return 16;
				}
			}
			else
			{
				return 10;
			}
		}

		/// <summary>
		/// Looks up sInString in a fixed table of exact, case-sensitive, ordinal string matches and
		/// returns the mapped text. Anything outside the table comes back as given, including null,
		/// which equals none of the literals.
		/// </summary>
		public string OnTranslate(int iLangaugeMode, string sInString, bool bRtfMode, bool bEnb)
		{
			// When translation is off, the input is returned whatever the mode, so a caller can
			// turn translation off without changing the language setting.
			if(bEnb == false)
			{
				return sInString;
			}
			// Only mode 1 has a table. Mode 0 and unknown codes fall through to the final else and
			// return the input.
			if(iLangaugeMode == YI_KANNADA_LANGAUGE)
			{
				// Branches are tested from top to bottom, so an input stops at the first literal
				// it equals and any later branch with the same literal is never reached.
				if(sInString == "A")
				{
					return "C";
				}
				else if(sInString == "B")
				{
					return "D";
				}
				else if(sInString == "C")
				{
					return "E";
				}
				else if(sInString == "D")
				{
					return "F";
				}
				else if(sInString == "E")
				{
					return "ಉ";
				}
				else if(sInString == "F")
				{
					return "H";
				}
				else if(sInString == "A. ")
				{
						return "C) ";
				}
				else if(sInString == "B. ")
				{
						return "D) ";
				}
				else if(sInString == "C. ")
				{
						return "E) ";
				}
				else if(sInString == "D. ")
				{
					return "F) ";
				}
				else if(sInString == "E. ")
				{
					return "ಉ. ";
				}
				else if(sInString == "F. ")
				{
					return "ಊ. ";
				}
				else if(sInString == "Right Answer:: ")
				{
					return "¸ÀjGvÀÛgÀ:: ";
				}
				else if(sInString == "Your Answer:: ")
				{
					return "¤ªÀÄä GvÀÛgÀ:: ";
				}
				else if(sInString == "Answer:: ")
				{
					return "GvÀÛgÀ:: ";
				}
				else if(sInString == "Marks:: ")
				{
					return "CAPÀUÀ¼ÀÄ:: ";
				}
				else if(sInString == "[GalrovioQRefNo: ")
				{
					return "[AiÀÄdÕ ªÀiÁ. ¸ÀA:";
				}
				else if(sInString == "Course:: ")
				{
					return "«µÀAiÀÄ :: ";
				}
				else if(sInString == "Date")
				{
					return "¥ÀjÃPÁë ¢£ÁAPÀ";
				}
				else if(sInString == "Total Question")
				{
					return "MlÄÖ ¥Àæ±ÉßUÀ¼ÀÄ ";
				}
				else if(sInString == "Total Marks")
				{
					return "MlÄÖ CAPÀUÀ¼ÀÄ";
				}
				else if(sInString == "Your Score")
				{
					return "¤ªÀÄä CAPÀUÀ¼ÀÄ";
				}
				else if(sInString == "Galrovio Innovation")
				{
					return "AiÀÄdÕ E£ÉÆÃªÉÃµÀ£ï";
				}
				else if(sInString == "ಇತಿಹಾಸ")
				{
					return "EwºÁ¸À";
				}
				else if(sInString == "Open")
				{
					return "vÉgÉ";
				}
				else if(sInString == "Exam")
				{
					return "¥ÀjÃPÉë";
				}
				else if(sInString == "History")
				{
					return "»£ÉÆßÃl";
				}
				else if(sInString == "Demo")
				{
					return "¥ÁvÀåQëPÉ";
				}
				else if(sInString == "Buy Now")
				{
					return "RjÃ¢";
				}
				else if(sInString == "Contact Us")
				{
					return "¸ÀA¥ÀQð¸À®Ä";
				}
				else if(sInString == "Close")
				{
					return "ªÀÄÄZÀÄÑ";
				}
				else if(sInString == "License")
				{
					return "¥ÀgÀªÁ£ÀV";
				}
				else if(sInString == "Close the application")
				{
					return "FV£ÀzÀÄÝ ªÀÄÄZÀÄÑ ";
				}
				else if(sInString == "Contact Us Now")
				{
					return "FUÀ¯ÉÃ ¸ÀA¥ÀQð¸À®Ä";
				}
				else if(sInString == "Buy Product Now")
				{
					return "FUÀ ªÀ¸ÀÄÛ PÉÆ¼Àî®Ä ";
				}
				else if(sInString == "Software Demo")
				{
					return "vÀAvÁæA±À ¤zÀ±Àð£À";
				}
				else if(sInString == "Open Previous Paper")
				{
					return "»A¢£À ¥ÀwæPÉ vÉg";
				}
				else if(sInString == "Examination")
				{
					return "¥ÀjÃPÉë";
				}
				else if(sInString == "Open A DataBase")
				{
					return "WÀlPÀ vÉgÉ";
				}
				else if(sInString == "Instruction")
				{
					return "¥À . ªÀiÁ»w";
				}
				else if(sInString == "Exit Exam")
				{
					return "¥À. ¬ÄAzÀ ºÉÆgÀ ¨Á ";
				}
				else if(sInString == "Subject")
				{
					return "«µÀAiÀÄ";
				}
				else if(sInString == "Total QCnt")
				{
					return "MlÄÖ ¥Àæ±Éß";
				}
				else if(sInString == "Total Marks")
				{
					return "MlÄÖ CAPÀ";
				}
				else if(sInString == "Total Selected QCnt")
				{
					return "DAiÀÄ ¥Àæ±ÉßUÀ¼ÀÄ";
				}
				else if(sInString == "Q and A Paper")
				{
					return "¥Àæ + G";
				}
				else if(sInString == "Q Paper")
				{
					return "¥Àæ±ÉßUÀ¼ÀÄ";
				}
				else if(sInString == "Answer Sheet")
				{
					return "GvÀÛgÀUÀ¼ÀÄ";
				}
				else if(sInString == "OMR Sheet")
				{
					return "vÁAwæPÀ ¥Àæw";
				}
				else if(sInString == "Answer")
				{
					return "GvÀÛg";
				}
				else if(sInString == "Question Marks")
				{
					return "CAPÀUÀ¼ÀÄ";
				}
				else if(sInString == "Objective Question")
				{
					return "§ºÀÄ DAiÉÄÌ ¥Àæ±Éß ";
				}
				else if(sInString == "Objective Option-A ")
				{
					return "§ºÀÄ DAiÉÄÌ - C";
				}
				else if(sInString == "Objective Option-B ")
				{
					return "§ºÀÄ DAiÉÄÌ - D";
				}
				else if(sInString == "Objective Option-C ")
				{
					return "§ºÀÄ DAiÉÄÌ - E";
				}
				else if(sInString == "Objective Option-D ")
				{
					return "§ºÀÄ DAiÉÄÌ - F";
				}
				else if(sInString == "Objective Option-E ")
				{
					return "§ºÀÄ DAiÉÄÌ - G";
				}
				else if(sInString == "Objective Option-F ")
				{
					return "§ºÀÄ DAiÉÄÌ - H";
				}
				else if(sInString == "Insert")
				{
					return "¸ÉÃj¸ÀÄ";
				}
				else if(sInString == "Save")
				{
					return "G½¸ÀÄ";
				}
				else if(sInString == "Delete")
				{
					return "C½¸ÀÄ ";
				}
				else if(sInString == "Next")
				{
					return "ªÀÄÄAzÉ";
				}
				else if(sInString == "Previous")
				{
					return "»AzÉ";
				}
				else if(sInString == "Skip")
				{
					return "ªÀÄÄAzÉ";
				}
				else if(sInString == "Insert New Question")
				{
					return "ºÉÆ¸À ¥Àæ. ¸ÉÃj¸ÀÄ";
				}
				else if(sInString == "Save Question")
				{
					return "¥Àæ±Éß. G½¸ÀÄ ";
				}
				else if(sInString == "Delete Question")
				{
					return "¥Àæ.±Éß C½¸ÀÄ";
				}
				else if(sInString == "Next Question")
				{
					return "ªÀÄÄA. ¥Àæ±Éß ";
				}
				else if(sInString == "Previous Question")
				{
					return "»A¢£À. ¥Àæ";
				}
				else if(sInString == "Save All Question")
				{
					return "J®è ¥Àæ.±Éß G½¸ÀÄ";
				}
				else if(sInString == "Mark for Review")
				{
					return "UÀÄgÀÄw¸ÀÄ";
				}
				else if(sInString == "Save + Next")
				{
					return "G½¸ÀÄ + ªÀÄÄAzÉ";
				}
				else if(sInString == "Reset")
				{
					return "C½¸ÀÄ ";
				}
				else if(sInString == "Generate QPaper")
				{
					return "¥Àæ±ÁßªÀ½";
				}
				else if(sInString == "Online Test")
				{
					return "CAvÀeÁð°vÀ ¥ÀjÃPÉë";
				}
				else if(sInString == "Question Selection Algorithm")
				{
					return "¥ÀjÃPÁë «zsÁ£À";
				}
				else if(sInString == "Auto")
				{
					return "vÁAwæPÀ";
				}
				else if(sInString == "Manual")
				{
					return "£ÀªÀÄäAvÉ";
				}
				else if(sInString == "Total Exam Q")
				{
					return "MlÄÖ ¥Àæ±ÉßUÀ¼ÀÄ ";
				}
				else if(sInString == "Exam Name")
				{
					return "¥ÀjÃPÁë ºÉ¸ÀgÀÄ";
				}
				else if(sInString == "Test Duration (In Minute)")
				{
					return "¥ÀjÃPÁë ¸À.(¤)";
				}
				else if(sInString == "Detailed Answer:: ")
				{
					return "¸ÀAQë¥ÀÛ GvÀÛgÀ :";
				}
				else if(sInString == "Chapter")
				{
					return "«µÀAiÀÄ";
				}
				else if(sInString == "QMatrix")
				{
					return "¥Àæ. ±ÉÃ.¸ÀÆZÀPÀ";
				}
				else if(sInString == "AMatrix")
				{
					return "G ±ÉÃ.¸ÀÆZÀPÀ";
				}
				else if(sInString == "Consolidate Status")
				{
					return "MmÁÖgÉ ¸ÀAWÀnvÀ ¥Áæ¥ÁÛAPÀ";
				}
				else if(sInString == "Report")
				{
					return "¥À.¥sÀ®PÀ";
				}
				else
				{
					return sInString;
				}
			}
			else
			{
				return sInString;
			}
		}

	}
}
