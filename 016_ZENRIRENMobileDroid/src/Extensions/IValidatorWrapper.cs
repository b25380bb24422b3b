/*
 * Describes a validator bound to a View: a bool predicate, success and failure callbacks, an
 * observable event, attach and validate.
 */
using System;
using Android.Views;

namespace ZENRIREN.Mobile.Droid.Extensions
{
    /// <summary>
    /// The out modifier makes this covariant, so a wrapper over an EditText can be returned where
    /// IValidatorWrapper&lt;View&gt; is expected, as in ILeadEditType.RequiredFields.
    /// </summary>
    public interface IValidatorWrapper<out T> where T : View
    {
        Func<bool> ValidatorFunc { get; set; }
        Action OnSuccess { get; set; }
        Action OnFailure { get; set; }
        IObservable<object> ObservableEvent { get; }
        void AttachValidator();
        void Validate();
    }
}
