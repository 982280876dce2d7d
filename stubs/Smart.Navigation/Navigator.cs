// Replacement for the Smart.Navigation library, which no registry serves: written from the
// project's callers, with only the members that they use.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Smart.Navigation.Context;
using Smart.Navigation.Windows.Forms;

namespace Smart.Navigation
{
    /// <summary>
    /// Marks a view class with the id that Navigator.Forward finds it by.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ViewAttribute : Attribute
    {
        public object Id { get; private set; }

        public ViewAttribute(object id)
        {
            Id = id;
        }
    }

    /// <summary>
    /// Passed to OnViewOpen: the id of the view that was shown before, or null for the first view.
    /// </summary>
    public class ViewForwardEventArgs : EventArgs
    {
        public object FromId { get; private set; }

        public ViewForwardEventArgs(object fromId)
        {
            FromId = fromId;
        }
    }

    /// <summary>
    /// Shows one view at a time in its host control. Views are looked up in the assembly that
    /// defines the id's type, and their [ViewContext] fields share one context object per type.
    /// </summary>
    public class Navigator
    {
        private readonly Control host;
        private readonly Dictionary<Type, object> contexts = new Dictionary<Type, object>();
        private ControlViewBase current;
        private object currentId;

        public Navigator(Control host)
        {
            this.host = host;
        }

        public void Forward(object id)
        {
            Type type = findView(id);
            ControlViewBase old = current;
            object fromId = currentId;
            if (old != null)
            {
                old.OnViewClose();
            }

            ControlViewBase view = (ControlViewBase)Activator.CreateInstance(type);
            view.Navigator = this;
            setContexts(view);
            view.Dock = DockStyle.Fill;
            current = view;
            currentId = id;
            host.Controls.Add(view);
            if (old != null)
            {
                host.Controls.Remove(old);
                // Forward is called from the old view's own handlers: dispose it once they return.
                if (host.IsHandleCreated)
                {
                    host.BeginInvoke(new MethodInvoker(old.Dispose));
                }
                else
                {
                    old.Dispose();
                }
            }
            view.OnViewOpen(new ViewForwardEventArgs(fromId));
        }

        public void Exit()
        {
            if (current != null)
            {
                current.OnViewClose();
            }
            foreach (object context in contexts.Values)
            {
                IContextSupport support = context as IContextSupport;
                if (support != null)
                {
                    support.Dispose(new ContextEventArgs());
                }
            }
            Form form = host.FindForm();
            if (form != null)
            {
                form.Close();
            }
        }

        private static Type findView(object id)
        {
            foreach (Type type in id.GetType().Assembly.GetTypes())
            {
                foreach (ViewAttribute attr in type.GetCustomAttributes(typeof(ViewAttribute), false))
                {
                    if (Equals(attr.Id, id))
                    {
                        return type;
                    }
                }
            }
            throw new ArgumentException("No view has the id " + id, "id");
        }

        private void setContexts(ControlViewBase view)
        {
            for (Type type = view.GetType(); type != null; type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (!field.IsDefined(typeof(ViewContextAttribute), false))
                    {
                        continue;
                    }
                    object context;
                    if (!contexts.TryGetValue(field.FieldType, out context))
                    {
                        context = Activator.CreateInstance(field.FieldType);
                        contexts.Add(field.FieldType, context);
                        IContextSupport support = context as IContextSupport;
                        if (support != null)
                        {
                            support.Initilize(new ContextEventArgs());
                        }
                    }
                    field.SetValue(view, context);
                }
            }
        }
    }
}
