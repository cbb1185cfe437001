/*
 * Wraps a native browser library through P/Invoke. The public BrowserCreate and BrowserLoadUrl
 * overloads pass the URL array's length as the byte count, so callers supply only the bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util
{
    /// <summary>
    /// 内嵌浏览器本地库（JallaliaBrowser）的调用封装；URL 为 UTF-16（Encoding.Unicode）字节，不带结束符
    /// </summary>
    public class JallaliaBrowserSDK
    {
        /// <summary>
        /// There is no extension or path, so the runtime loader resolves the library by name from
        /// its usual search locations.
        /// </summary>
        private const string dll = "JallaliaBrowser";

        /// <summary>
        /// 在窗口上初始化浏览器
        /// </summary>
        [DllImport(dll)]
        public static extern int BrowserInitialize(IntPtr hwnd);

        /// <summary>
        /// 浏览器随窗口大小调整
        /// </summary>
        [DllImport(dll)]
        public static extern int BrowserResize(IntPtr hwnd);

        /// <summary>
        /// EntryPoint is spelled out because this private extern shares its name with the public
        /// overload; the two differ only by the count parameter.
        /// </summary>
        [DllImport(dll, EntryPoint = "BrowserCreate")]
        private static extern int BrowserCreate(IntPtr hwnd, byte[] url, int bytes);

        [DllImport(dll, EntryPoint = "BrowserLoadUrl")]
        private static extern int BrowserLoadUrl(IntPtr hwnd, byte[] url, int bytes);

        /// <summary>
        /// 在窗口上创建浏览器并打开 URL
        /// </summary>
        public static int BrowserCreate(IntPtr hwnd, byte[] url)
        {
            // The count is in bytes, so "abc" as UTF-16 passes 6. A null url throws before any
            // native call.
            return BrowserCreate(hwnd, url, url.Length);
        }

        /// <summary>
        /// 已创建的浏览器打开新的 URL
        /// </summary>
        public static int BrowserLoadUrl(IntPtr hwnd, byte[] url)
        {
            return BrowserLoadUrl(hwnd, url, url.Length);
        }
    }
}
