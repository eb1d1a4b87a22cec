/*
 * Links a staff member to a post by ids, with an order number, the post's number and name, and an
 * image string; StaffModel keeps a list of these.
 */
namespace MIROVIA.Services.LY.Model
{
    public class StaffPostModel
    {
        /// <summary>
        /// Id carries ClassField with PKField set, marking it as the key field.
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        public long? StaffId { get; set; }
        public int? Seq { get; set; }
        public long? PostId { get; set; }
        public string PostNumber { get; set; }
        public string PostName { get; set; }
        public string Image { get; set; }
    }
}
