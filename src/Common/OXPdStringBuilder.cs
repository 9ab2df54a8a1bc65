/*
 * Accumulates description=value pairs behind an opening bracket and adds the closing bracket only
 * when rendered, for example "[id=7, title={a,b}]". The seeding constructor writes the first pair
 * with no separator, and later Add and AddList calls put ", " in front of theirs unless told
 * otherwise.
 */
using System.Text;

namespace OXPd.Common {
    /// <summary>
    /// A string building helper to simplify recording the state of objects.
    /// It helps with concatenating object values into a debug output string form.
    /// </summary>
    public sealed class OXPdStringBuilder {
        private StringBuilder _stringBuilder;

        /// <summary>
        /// Chains to the parameterless constructor first so "[" is already in the buffer; a null or
        /// empty description writes the bare value.
        /// </summary>
        public OXPdStringBuilder(object firstValue, string firstDescription)
            : this() {
            if (!string.IsNullOrEmpty(firstDescription)) {
                _stringBuilder.Append(firstDescription + "=");
            }
            if (firstValue == null) {
                _stringBuilder.Append("null");
            } else {
                _stringBuilder.Append(firstValue.ToString());
            }
        }

        public OXPdStringBuilder() {
            _stringBuilder = new StringBuilder("[");
        }

        public void Add(object value, string description) {
            this.Add(value, description, true);
        }
        /// <summary>
        /// Pass false for the first entry after the parameterless constructor, since true there
        /// gives "[, x=1]".
        /// </summary>
        public void Add(object value, string description, bool includeComma) {
            if (includeComma) {
                _stringBuilder.Append(", ");
            }
            if (!string.IsNullOrEmpty(description)) {
                _stringBuilder.Append(description + "=");
            }
            if (value == null) {
                _stringBuilder.Append("null");
            } else {
                _stringBuilder.Append(value.ToString());
            }
        }

        public void AddList<T>(T[] list, string description) {
            this.AddList(list, description, true);
        }
        public void AddList<T>(T[] list, string description, bool includeComma) {
            if (includeComma) {
                _stringBuilder.Append(", ");
            }
            if (!string.IsNullOrEmpty(description)) {
                _stringBuilder.Append(description + "=");
            }
            if (list == null) {
                _stringBuilder.Append("null");
            } else {
                // Arrays are formatted by CollectionHelper, so an empty array shows as "{}" while
                // a null one shows as null.
                _stringBuilder.Append(CollectionHelper.ListToString(list));
            }
        }

        /// <summary>
        /// The bracket is added to the returned string only and the buffer stays open, so ToString
        /// can be called again and more pairs can still be added.
        /// </summary>
        public override string ToString() {
            return _stringBuilder.ToString() + "]";
        }
    }
}
