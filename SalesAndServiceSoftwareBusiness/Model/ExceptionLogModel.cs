namespace OJMSBusiness.Model
{
    /// <summary>The outcome of a save: a failed one carries its message instead of throwing.</summary>
    public class ExceptionLogModel
    {
        public bool IsDataOperationSucceed { get; set; }
        public string ExceptionMessage { get; set; }
    }
}
