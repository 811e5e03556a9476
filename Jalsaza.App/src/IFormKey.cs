namespace Jalsaza.App
{
    /// <summary>
    /// A form that can be open only once per key: the main window brings the open form with the
    /// same FormKey to the front instead of opening a second one. An empty key never matches.
    /// </summary>
    public interface IFormKey
    {
        string FormKey { get; }
    }
}
