/*
 * Renders an array as a brace-wrapped, comma-separated list of each element's ToString text, with
 * null written for missing elements.
 */
using System.Text;

namespace OXPd.Common {
    /// <summary>
    /// Helper methods for doing common operations on collections.
    /// </summary>
    public sealed class CollectionHelper {
        public static string ListToString<T>(T[] collection) {
            bool firstTime = true;
            StringBuilder strBuilder = new StringBuilder("{");
            // A null array and an empty array both yield "{}"; an array {1, null, 3} yields
            // "{1,null,3}", with no spaces after the commas.
            if (collection != null) {
                foreach (T element in collection) {
                    // The flag puts commas only between elements, never before the first one.
                    if (firstTime) {
                        firstTime = false;
                    } else {
                        strBuilder.Append(",");
                    }
                    if (element == null) {
                        strBuilder.Append("null");
                    } else {
                        strBuilder.Append(element.ToString());
                    }
                }
            }
            strBuilder.Append("}");
            return strBuilder.ToString();
        }
    }
}
