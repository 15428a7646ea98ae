/*
 * Generic check of whether a value counts as set.
 */
namespace VELRINIX.Infrastructure.Common.Helper
{
    public static class CommonConvert
    {
        /// <summary>
        /// 值不为空：null、空字符串和类型默认值（如 long 的 0）都算空
        /// </summary>
        public static bool IsNotEmptyOrNull<T>(T value)
        {
            // Empty text is not the string default (null), so the default comparison below would
            // miss it.
            if (value == null || value is string { Length: 0 })
            {
                return false;
            }
            return !EqualityComparer<T>.Default.Equals(value, default);
        }
    }
}
