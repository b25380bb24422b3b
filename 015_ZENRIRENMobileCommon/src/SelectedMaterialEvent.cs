/*
 * Pairs a Material with a MaterialFavorite in one object and sends that pair as the payload of a
 * message.
 */
using Mobile.Core.Bus;
using Mobile.Models.Documents;

namespace ZENRIREN.Mobile.Common
{
    public class SelectedMaterial
	{
        public Material Material { get; set; }
        public MaterialFavorite Favorite { get; set; }

        /// <summary>
        /// Neither argument is checked, so either member may be null.
        /// </summary>
        public SelectedMaterial(Material material, MaterialFavorite favorite)
        {
            Material = material;
            Favorite = favorite;
        }
	}


    public class SelectedMaterialEvent : GenericTinyMessage<SelectedMaterial>
	{
		public SelectedMaterialEvent(object sender, SelectedMaterial selectedMaterial) : base(sender, selectedMaterial)
		{
		}
	}
}
