namespace IF_Activity
{
    /// <summary>The activity compiled from Main.xaml.</summary>
    public class Main : System.Activities.Activity { }
}
