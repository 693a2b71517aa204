namespace TWS_Toolkit
{
    /// <summary>
    /// A command line sent to the TSP client.
    /// </summary>
    public class Command
    {
        public string command;
        public string val;
    }
}
