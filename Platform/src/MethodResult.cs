namespace Platform
{
    /// <summary>
    /// 通用的方法返回结果封装
    /// </summary>
    public class
        MethodResult<T> : MethodResult
    {
        /// <summary>
        /// 空构造函数
        /// </summary>
        public MethodResult()
        {
        }

        /// <summary>
        /// 包含数值的构造函数
        /// </summary>
        /// <param name="value">结果值</param>
        public MethodResult(T value)
        {
            // Base parameterless constructor runs implicitly, so code and message keep its
            // defaults.
            this.Value = value;
        }

        /// <summary>
        /// 错误信息
        /// </summary>
        public MethodResult(string code, string msg):base(code,msg)
        {

        }

        /// <summary>
        /// 结果数值
        /// </summary>
        public T Value
        {
            // Stays default(T), null or 0, after the empty or error constructors.
            get;
            set;
        }
    }
}
