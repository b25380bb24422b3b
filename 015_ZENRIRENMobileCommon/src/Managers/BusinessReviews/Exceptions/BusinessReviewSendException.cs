/*
 * Message-only exception; BusinessReviewManager.Send throws it for an unsupported contact type.
 */
using System;

namespace ZENRIREN.Mobile.Common.Managers.BusinessReviews.Exceptions
{
    public class BusinessReviewSendException : Exception
    {
        public BusinessReviewSendException(string msg) : base(msg)
        {
        }
    }
}
