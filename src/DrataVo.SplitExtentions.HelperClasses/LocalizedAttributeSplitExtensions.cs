/*
 * Builds a DescriptionAttribute's text on each read from Localization.GetString, using a key and
 * default value, with optional prefix and postfix.
 */
using System.ComponentModel;
using Ac.Mui;

// ReSharper disable once CheckNamespace
namespace DrataVo.SplitExtentions.HelperClasses {
	public class LocalizedAttributeSplitExtensions : DescriptionAttribute {
		string _defaultValue;
		string _postfix;
		string _prefix;

		public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue, string prefix, string postfix) : base(displayNameKey) {
			_defaultValue = defaultValue;
			_prefix = prefix;
			_postfix = postfix;
		}
		/// <summary>
		/// Empty prefix and postfix leave the looked-up text unchanged.
		/// </summary>
		public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue) : this(displayNameKey, defaultValue, "", "") {
		}

		public override string Description {
			get {
				// DescriptionValue holds the key passed to the base constructor; prefix "(" and
				// postfix ")" around "Name" give "(Name)".
				return _prefix + Localization.GetString(DescriptionValue, _defaultValue) + _postfix;
			}
		}
	}
}
