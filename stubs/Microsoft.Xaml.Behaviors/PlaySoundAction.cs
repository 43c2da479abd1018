// Replacement for Microsoft.Xaml.Behaviors.Media.PlaySoundAction (the XAML behaviors package is not
// served here). The suite only creates one, to load this assembly early.
namespace Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction
    {
    }
}
