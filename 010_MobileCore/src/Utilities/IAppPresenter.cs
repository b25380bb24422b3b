/*
 * Passes control to another app by URI; the error handler is optional and defaults to null.
 */
using System;

namespace Mobile.Core.Utilities
{
	public interface IAppPresenter
	{
		void TransferToApplication(Uri applicationPath, Action errorHandler = null);

	}
}
