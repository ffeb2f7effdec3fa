/*
 * Base class for types that raise PropertyChanged. SetProperty compares the stored and new values
 * with object.Equals, writes the field and raises the event only when they differ, and returns
 * whether it did. Dispose forwards to the overridable OnDispose hook.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;

namespace garriren.BCF_REST_API
{
    public abstract class BindableBase : INotifyPropertyChanged, IDisposable
    {
        public event PropertyChangedEventHandler PropertyChanged;
        protected bool SetProperty<T>(ref T Storage, T Value, [CallerMemberName] string PropertyName = null)
        {
            if (object.Equals(Storage, Value))
            {
                return false;
            }
            Storage = Value;
            OnPropertyChanged(PropertyName);
            return true;
        }

        protected virtual void OnPropertyChanged([CallerMemberName] string PropertyName = null)
        {
            var eventHandler = PropertyChanged;
            if (eventHandler != null)
            {
                eventHandler(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        public string GetPropertyName<T>(Expression<Func<T>> GivenProperty)
        {
            // The cast needs a lambda whose body is a member access, such as () => Foo, which
            // yields "Foo". Any other body shape throws InvalidCastException.
            var body = (MemberExpression)GivenProperty.Body;
            return body.Member.Name;
        }


        public void Dispose()
        {
            OnDispose();
        }

        protected virtual void OnDispose() { }
    } 
}
