/*
 * Declares a C# view of a Java notification-access object with three members: a getter for an
 * Intent, a boolean enabled check, and a setter for an INotificationAccessListener. Each member's
 * Register attribute links it to its Java name and JNI signature, such as ()Z for isEnabled.
 */
using Android.Content;
using Android.Runtime;

namespace Com.Valnevik.Notificationsaccess
{
    [Register("com/valnevik/notificationsaccess/NotificationAccess", "", "Com.Valnevik.Notificationsaccess.INotificationAccessInvoker")]
    public interface INotificationAccess : IJavaObject, System.IDisposable
    {
        Intent GrantingIntent
        {
            [Register("getGrantingIntent", "()Landroid/content/Intent;", "GetGetGrantingIntentHandler:Com.Valnevik.Notificationsaccess.INotificationAccessInvoker, WhoCallsSDK")]
            get;
        }

        bool IsEnabled
        {
            [Register("isEnabled", "()Z", "GetIsEnabledHandler:Com.Valnevik.Notificationsaccess.INotificationAccessInvoker, WhoCallsSDK")]
            get;
        }

        /// <summary>
        /// Takes the listener interface, so a managed listener can be passed to Java.
        /// </summary>
        [Register("setListener", "(Lcom/valnevik/notificationsaccess/NotificationAccessListener;)V", "GetSetListener_Lcom_valnevik_notificationsaccess_NotificationAccessListener_Handler:Com.Valnevik.Notificationsaccess.INotificationAccessInvoker, WhoCallsSDK")]
        void SetListener(INotificationAccessListener p0);
    }
}
