// Replacement for the Smart.Navigation library, which no registry serves: written from the
// project's callers, with only the members that they use.
using System;

namespace Smart.Navigation.Context
{
    /// <summary>
    /// Marks a view field that the navigator fills with the shared context object.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class ViewContextAttribute : Attribute
    {
    }

    public class ContextEventArgs : EventArgs
    {
    }

    /// <summary>
    /// A context that is told when the navigator creates it and when the navigator exits.
    /// </summary>
    public interface IContextSupport
    {
        void Initilize(ContextEventArgs e);

        void Dispose(ContextEventArgs e);
    }
}
