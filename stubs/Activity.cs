// Stand-in for the System.Activities library, which no registry serves for .NET: only the type the code uses.
namespace System.Activities {
public abstract class Activity {
}
}
