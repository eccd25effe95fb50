using JetBrains.Annotations;

namespace System
{
 
	/// <summary>
	/// Notification mechanism
	/// </summary>
	/// <typeparam name="T">Type of notification provided by subject</typeparam>
	public interface IObservable<T>
    {
		/// <summary>
		/// Adds a new subscription
		/// </summary>
		/// <param name="observer">The observer to add</param>
		/// <returns>Disposable instance, that removes observer relation when disposed</returns>
		[NotNull]
		IDisposable Subscribe([NotNull] IObserver<T> observer);
    }

}
