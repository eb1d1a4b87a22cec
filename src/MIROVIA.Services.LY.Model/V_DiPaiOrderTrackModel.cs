/*
 * Extends V_SupportTrackModel with the order's photo records as DiPaiOrderPhotoModel items.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class V_DiPaiOrderTrackModel: V_SupportTrackModel
    {
        public List<DiPaiOrderPhotoModel> OrderPhotos { get; set; }
    }
}
