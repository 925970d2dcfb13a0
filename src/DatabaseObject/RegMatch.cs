using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace DbDiff.DatabaseObject
{
    /// <summary>
    /// Text filters applied to scripted source before two texts are compared, in the order they
    /// were added.
    /// </summary>
    public class RegMatch
    {
        /// <summary>
        /// Comment1 removes -- line comments and needs the line ends, so it must run before
        /// WhiteSpace; Comment2 removes /* */ block comments; WhiteSpace folds every run of white
        /// space to one space; Email removes e-mail addresses.
        /// </summary>
        public enum Executes { Comment1, WhiteSpace, Comment2, Email }

        // Indexed by Executes; a block comment takes the white space around it, so removing it
        // after WhiteSpace leaves a single space.
        private static readonly Regex[] regexes = new Regex[] {
            new Regex(@"--[^\r\n]*"),
            new Regex(@"\s+"),
            new Regex(@"\s*/\*.*?\*/\s*", RegexOptions.Singleline),
            new Regex(@"[\w.%+-]+@[\w-]+(\.[\w-]+)+") };
        private static readonly string[] replacements = new string[] { "", " ", " ", "" };

        private List<Executes> executes = new List<Executes>();

        /// <summary>
        /// A filter added again keeps its first place, so repeated compares do not grow the list.
        /// </summary>
        public void Add(Executes execute)
        {
            if (!executes.Contains(execute))
                executes.Add(execute);
        }

        /// <summary>
        /// Applies the filters in the order added; with WhiteSpace the result is also trimmed.
        /// </summary>
        public string Replace(string text)
        {
            foreach (Executes execute in executes)
                text = regexes[(int)execute].Replace(text, replacements[(int)execute]);
            return executes.Contains(Executes.WhiteSpace) ? text.Trim() : text;
        }
    }
}
