/*
 * Exception that carries a user-facing alert title in Title next to the message. Constructors that
 * take a SmartTrapErrorType look up a fixed (title, message) pair in a static map, which is built
 * once from GetErrorMessageInfo; the other constructors take the title and message directly. The
 * message goes to the base Exception and the title to Title.
 */
using System;
using System.Collections.Generic;

namespace Mobile.Models.SmartTraps
{
    public class SmartTrapException : Exception
    {
        /// <summary>
        /// This maps SmartTrapErrorTypes to 2 strings [alert title, alert message]
        /// </summary>
        private static readonly Dictionary<SmartTrapErrorType, (string, string)> ErrorInfo = ConstructErrorInfo();
        /// <summary>
        /// Title for the alert dialog; Message holds its body.
        /// </summary>
        public string Title { get; set; }


        /// <summary>
        /// The base call reads Item2 as the message and the body reads Item1 as Title; an error
        /// type missing from the map throws KeyNotFoundException before the body runs.
        /// </summary>
        public SmartTrapException(SmartTrapErrorType errorType) : base(ErrorInfo[errorType].Item2)
        {
            ConstructErrorInfo();
            Title = ErrorInfo[errorType].Item1;
        }
        
        /// <summary>
        /// Same lookup as the single-argument form, and it also keeps the causing exception as
        /// InnerException.
        /// </summary>
        public SmartTrapException(SmartTrapErrorType errorType, Exception innerException) :
            base(ErrorInfo[errorType].Item2, innerException)
        {
            ConstructErrorInfo();
            Title = ErrorInfo[errorType].Item1;
        }

        /// <summary>
        /// Free-form alert for cases outside the mapped error types; the title is whatever the
        /// caller passes, including null.
        /// </summary>
        public SmartTrapException(string title, string message) : base(message)
        {
            Title = title;
        }
        
        /// <summary>
        /// Free-form variant that also keeps the causing exception.
        /// </summary>
        public SmartTrapException(string title, string message, Exception innerException) : base(message, innerException)
        {
            Title = title;
        }

        /// <summary>
        /// This maps SmartTrapErrorTypes to 2 strings [alert title, alert message]
        /// </summary>
        private static Dictionary<SmartTrapErrorType, (string, string)> ConstructErrorInfo()
        {

            // Lists nine error types, each keyed to the pair GetErrorMessageInfo returns for it. A
            // new type listed here without a matching case there makes the static initializer
            // throw, so the class fails on first use. A type given a case there but left out here
            // fails when constructed.
            return new Dictionary<SmartTrapErrorType, (string, string)>
            {
                { SmartTrapErrorType.ActivationError, GetErrorMessageInfo(SmartTrapErrorType.ActivationError) },
                { SmartTrapErrorType.ActivationKeyExpired, GetErrorMessageInfo(SmartTrapErrorType.ActivationKeyExpired) },
                { SmartTrapErrorType.ActivationTimeout, GetErrorMessageInfo(SmartTrapErrorType.ActivationTimeout) },
                { SmartTrapErrorType.BluetoothError, GetErrorMessageInfo(SmartTrapErrorType.BluetoothError) },
                { SmartTrapErrorType.DeviceAlreadyActivated, GetErrorMessageInfo(SmartTrapErrorType.DeviceAlreadyActivated) },
                { SmartTrapErrorType.DeviceIsAsleep, GetErrorMessageInfo(SmartTrapErrorType.DeviceIsAsleep) },
                { SmartTrapErrorType.DeviceNotFound, GetErrorMessageInfo(SmartTrapErrorType.DeviceNotFound) },
                { SmartTrapErrorType.DeviceOutOfRange, GetErrorMessageInfo(SmartTrapErrorType.DeviceOutOfRange) },
                { SmartTrapErrorType.CycleBluetoothAndTryAgain, GetErrorMessageInfo(SmartTrapErrorType.CycleBluetoothAndTryAgain) }
            };
        }

        /// <summary>
        /// Gets the corresponding message based upon the passed in SmartTrapErrorType
        /// All messages & titles are declared here
        /// </summary>
        private static (string, string) GetErrorMessageInfo(SmartTrapErrorType errorType)
        {
            // Each case returns (title, message). Several types share a title, such as Activation
            // Error for both ActivationError and ActivationTimeout, so Title alone does not
            // identify the error type.
            switch (errorType)
            {
                case SmartTrapErrorType.ActivationError:
                    return ("Activation Error", "Exception message");
                case SmartTrapErrorType.ActivationKeyExpired:
                    return ("Failed to Activate Device",
                        "The activation key has expired. Check network connection and try again.");
                case SmartTrapErrorType.ActivationTimeout:
                    return ("Activation Error", "Activation request timed out. Get closer to the device and try again.");
                case SmartTrapErrorType.BluetoothError:
                    return ("Bluetooth Error", "Make sure your phone's bluetooth is turned on and try again");
                case SmartTrapErrorType.DeviceNotFound:
                    return ("Device not found.", "Reasons may be: Device is not awaken properly, Incorrect barcode or device not in range");
                case SmartTrapErrorType.DeviceAlreadyActivated:
                    return ("Device Already Activated", "Device is already activated. You must deactivate this device before reactivating it.");
                case SmartTrapErrorType.DeviceOutOfRange:
                    return ("Device Out of Range", "You are too far from the device, get closer and try again");
                case SmartTrapErrorType.DeviceIsAsleep:
                    return ("Failed to Activate Device", "Device not responding, make sure the device has been woken-up and try again");
                case SmartTrapErrorType.CycleBluetoothAndTryAgain:
                    return ("Attempt Failed", "The device failed to connect. Try again. If the issue persists the trap's battery may be critically low or the bluetooth stack may be corrupt. On your phone, try turning off bluetooth, waiting 5 minutes, then turning it back on, then try again.");
                default:
                    throw new ArgumentOutOfRangeException(nameof(errorType), errorType, null);
            }
            
            
        }
    }
}
