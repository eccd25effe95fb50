/*
 * Carries one typed value as event data that handlers can read and replace.
 */
using System;

namespace Spring.WinForms.Events
{
  public class EventArgs<T> : EventArgs
  {
    private T data;

    public EventArgs( T data )
    {
      this.data = data;
    }

    public T Data
    {
      get { return data; }
      set { data = value; }
    }
  }
}
