/*
 * Declares the single callback of a notification-access listener, onNotificationAccessChanged,
 * which takes one boolean and returns nothing, as its signature (Z)V shows.
 */
using Android.Runtime;

namespace Com.Valnevik.Notificationsaccess
{
    [Register("com/valnevik/notificationsaccess/NotificationAccessListener", "", "Com.Valnevik.Notificationsaccess.INotificationAccessListenerInvoker")]
    public interface INotificationAccessListener : IJavaObject, System.IDisposable
    {
        [Register("onNotificationAccessChanged", "(Z)V", "GetOnNotificationAccessChanged_ZHandler:Com.Valnevik.Notificationsaccess.INotificationAccessListenerInvoker, WhoCallsSDK")]
        void OnNotificationAccessChanged(bool p0);
    }
}
