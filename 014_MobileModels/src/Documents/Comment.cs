/*
 * Groups the comment lists under the Document attribute name Comments, with one property per kind
 * of comment. Three element types carry them: GeneralComment (with DeviceComment), FormComment and
 * FavoriteComment, and each reports Id as its lookup id and Comment as its display text.
 */
using System.Collections.Generic;
using Mobile.Models.Common;
using Mobile.Models.Attributes;
using Mobile.Models.Interfaces;

namespace Mobile.Models.Documents
{
	[Document("Comments")]
	public class CommentDocument
	{
		public IEnumerable<DeviceComment> DeviceComments { get; set; }
		public IEnumerable<GeneralComment> GeneralComments { get; set; }
		public IEnumerable<FormComment> FormComments { get; set; }
		/// <summary>
		/// Seven properties share FormComment, so one element type serves form, general,
		/// disclaimer, finding, price note, recommendation and sketch label comments; only the
		/// property a list sits in tells them apart.
		/// </summary>
		public IEnumerable<FormComment> FormGeneralComments { get; set; }
		public IEnumerable<FormComment> FormDisclaimers { get; set; }
		public IEnumerable<FormComment> FormFindings { get; set; }
		public IEnumerable<FormComment> FormPriceNotes { get; set; }
		public IEnumerable<FormComment> FormRecommendations { get; set; }
		public IEnumerable<FormComment> FormSketchLabels { get; set; }
		public IEnumerable<FavoriteComment> FavoriteAreaComments { get; set; }
		public IEnumerable<FavoriteComment> FavoriteConditionComments { get; set; }
		public IEnumerable<FavoriteComment> FavoriteDeviceComments { get; set; }
		public IEnumerable<FavoriteComment> FavoriteGeneralComments { get; set; }
		public IEnumerable<FavoriteComment> FavoriteMaterialComments { get; set; }
	}

	public class GeneralComment
		: Lookup, IComment
	{
		public int Id { get; set; }
		public string Code { get; set; }
		public string Comment { get; set; }
		public override int LookupId()
		{
			return Id;
		}
		public override string DisplayText()
		{
			return Comment;
		}
	}

	/// <summary>
	/// Adds nothing to GeneralComment; the separate type lets device comments be held and typed
	/// apart from general ones.
	/// </summary>
	public class DeviceComment : GeneralComment
	{

	}

	public class FormComment : Lookup, IComment
	{
		public int Id { get; set; }
		public string Code { get; set; }
		public string DisclaimerState { get; set; }
		public string Comment { get; set; }
		public string Section { get; set; }
		public IEnumerable<string> Areas { get; set; }
		public override int LookupId()
		{
			return Id;
		}
		public override string DisplayText()
		{
			return Comment;
		}
	}

	/// <summary>
	/// Unlike the other two comment types, FavoriteComment does not implement IComment and carries
	/// a MobileGuid string in place of Code.
	/// </summary>
	public class FavoriteComment : Lookup
	{
		public int Id { get; set; }
		public string Comment { get; set; }
		public string MobileGuid { get; set; }
		public override int LookupId()
		{
			return Id;
		}
		public override string DisplayText()
		{
			return Comment;
		}
	}
}
