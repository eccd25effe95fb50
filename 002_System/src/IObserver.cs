using System;

namespace System
{
	/// <summary>
	/// Generic notification mechanism for any type
	/// </summary>
	/// <typeparam name="T">The type of notification</typeparam>
	public interface IObserver<T>
    {
		/// <summary>
		/// Called on the next notification occurs
		/// </summary>
		/// <param name="item">Item to be notified about</param>
		void OnNext(T item);

		/// <summary>
		/// Called when sequence is ended
		/// </summary>
		void OnCompleted();

		/// <summary>
		/// Called on sequence failure
		/// </summary>
		/// <param name="exception">Exception that occured</param>
		void OnError(Exception exception);
    }
}
