/*
 * Lookups show DisplayText as ToString and compare and hash by LookupId alone; null or a
 * non-Lookup object never equals one.
 */
using Mobile.Models.Interfaces;

namespace Mobile.Models.Common
{
	public abstract class Lookup : ILookup
	{
		public abstract int LookupId();
		public abstract string DisplayText();

		public override string ToString() => DisplayText();

		public override bool Equals(object obj) => LookupId() == (obj as Lookup)?.LookupId();

		public override int GetHashCode() => LookupId();
	}
}
