/*
 * Wraps a value that may be missing. A default instance, and therefore None, has HasResult false,
 * and reading Result on it throws. Create turns null into None. The implicit conversion skips that
 * check, so converting null gives HasResult true with a null Result.
 */
using System.Diagnostics;

namespace Mobile.Core.Utilities.ActionSheet
{
    [DebuggerDisplay("HasResult = {HasResult}, Result = {result}")]
    public readonly struct OptionalResult<T>
    {
        private readonly T result;

        private OptionalResult(T result)
        {
            this.result = result;
            HasResult = true;
        }

        /// <summary>
        /// Never assigned, so it keeps the struct's default value, with HasResult false.
        /// </summary>
        public static OptionalResult<T> None;

        public bool HasResult { get; }

        [DebuggerDisplay("{result}")]
        public T Result
        {
            get
            {
                if (!HasResult)
                {
                    throw new System.InvalidOperationException("OptionalResult doesn't have value!");
                }

                return result;
            }
        }

        public static OptionalResult<T> Create(T value)
        {
            if (value is null)
            {
                return OptionalResult<T>.None;
            }

            return new OptionalResult<T>(value);
        }

        /// <summary>
        /// When there is no result, the out value is default(T) and the method returns false.
        /// </summary>
        public bool TryGetValue(out T dialogResult)
        {
            dialogResult = HasResult ? result : default;
            return HasResult;
        }

        public static implicit operator OptionalResult<T>(T value)
        {
            return new OptionalResult<T>(value);
        }
    }
}
