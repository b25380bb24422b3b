/*
 * Carries the request code, result code and returned intent of an Android activity result as event
 * arguments.
 */
using System;

namespace Mobile.Core.Common.Droid
{
    public class OnActivityResultEventArgs : EventArgs
    {
        public int RequestCode;
        public Android.App.Result ResultCode;
        public Android.Content.Intent Data;

        public OnActivityResultEventArgs(int RequestCode, Android.App.Result ResultCode, Android.Content.Intent Data) 
		{
			this.RequestCode = RequestCode;
			this.ResultCode = ResultCode;
			this.Data = Data;
		}
    }
}
