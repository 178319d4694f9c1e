/*
 * Reads a mode from the first argument, prints the font name and size for that mode and for its
 * default, then translates each later argument.
 */
using System;
using EvdeZa;

// Usage: EvdeZaDll.Example MODE STRING...   (MODE 0 = English, 1 = Kannada)
int iLangaugeMode = int.Parse(args[0]);
LangaugeTrans trans = new LangaugeTrans();

Console.OutputEncoding = System.Text.Encoding.UTF8;
Console.WriteLine("Font: " + trans.OnGetFontName(iLangaugeMode, false) + " " + trans.OnGetFontSize(iLangaugeMode, false));
Console.WriteLine("Default font: " + trans.OnGetFontName(iLangaugeMode, true) + " " + trans.OnGetFontSize(iLangaugeMode, true));
// Starts at 1 so the mode argument is not translated.
for (int i = 1; i < args.Length; i++)
{
	Console.WriteLine(args[i] + " -> " + trans.OnTranslate(iLangaugeMode, args[i], false, true));
}
