namespace SalesAndServiceSoftwareBusiness.Model
{
    /// <summary>
    /// Priority and DeadLine are stored as text. PriorityIndexNo is saved alongside Priority on
    /// each line.
    /// </summary>
    public class ToDoListDetailsModel : ModelBase
    {
        public int ToDoListDetailsID { get; set; }
        public int ToDoListID { get; set; }
        public string Job { get; set; }
        public string Priority { get; set; }
        public string DeadLine { get; set; }
        public int PriorityIndexNo { get; set; }
    }
}
