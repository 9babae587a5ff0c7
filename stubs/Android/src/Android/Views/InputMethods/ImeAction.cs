// Stands in for Android.Views.InputMethods.ImeAction (Mono.Android): the keyboard's action key.
namespace Android.Views.InputMethods
{
    public enum ImeAction
    {
        None = 1,
        Done = 6,
    }
}
