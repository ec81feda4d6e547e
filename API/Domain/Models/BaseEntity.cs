/*
 * Key, active flag and UTC creation and update times shared by every stored entry.
 */
namespace Domain.Models
{
    public abstract class BaseEntity
    {
        public Guid Id { get; set; }
        public bool IsActive { get; set; }
        public DateTime CreatedTime { get; set; }
        public DateTime UpdatedTime { get; set; }
    }
}
