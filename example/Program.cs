/*
 * Takes a file path and a word, attaches a component to an AxEditorControl with ActiveXContainer,
 * loads the file's text and prints its line and character counts, then walks the matches with Find
 * and FindNext and prints each matching line once. Activate must come before any editor member is
 * used, and Deactivate before the using block disposes the editor.
 */
namespace AxdSPACE.SyroRaEditorControlAutomationLib3.Example
{
    using System;
    using System.IO;
    using ActiveXHosting;

    /// <summary>
    /// Loads a text file into the editor and prints each line that holds a word.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("Usage: example FILE WORD");
                return 1;
            }
            using (var editor = new AxEditorControl())
            {
                ActiveXContainer.Activate(editor);
                editor.FullText = File.ReadAllText(args[0]);
                Console.WriteLine("{0} lines, {1} characters", editor.LineCount, editor.TextLength);

                // Holds the 0-based index of the last line printed, and -1 until a match is
                // printed, so it also tells the check after the loop whether anything matched.
                int printed = -1;
                for (var found = editor.Find(args[1]); found != null; found = editor.FindNext())
                {
                    // Matches come in order through the text, so all matches on one line arrive
                    // together and comparing with the last printed line prints that line once.
                    if (editor.CurrentLineIndex != printed)
                    {
                        printed = editor.CurrentLineIndex;
                        Console.WriteLine("{0}: {1}", printed + 1, editor.CurrentLine);
                    }
                }
                if (printed < 0)
                {
                    Console.WriteLine("'{0}' is not found.", args[1]);
                }
                ActiveXContainer.Deactivate(editor);
            }
            return 0;
        }
    }
}
