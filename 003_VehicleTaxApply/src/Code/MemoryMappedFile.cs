using System;
using System.IO.MemoryMappedFiles;

namespace VehicleTaxApply.Code
{
    /// <summary>
    /// A named block of shared memory that holds the main window's handle, so a second copy of
    /// the program can find the window of the first one and bring it forward.
    /// </summary>
    public sealed class MemoryMappedFile : IDisposable
    {
        /// <summary>
        /// 访问方式
        /// </summary>
        public enum FileAccess
        {
            ReadOnly,
            ReadWrite
        }

        private System.IO.MemoryMappedFiles.MemoryMappedFile mmf;
        private MemoryMappedViewAccessor view;

        /// <summary>
        /// 创建（或打开）命名共享内存。The map lives as long as this object, so the caller keeps it
        /// in a field for the whole run.
        /// </summary>
        public static MemoryMappedFile CreateMMF(string name, FileAccess access, long size)
        {
            var rights = access == FileAccess.ReadWrite ? MemoryMappedFileAccess.ReadWrite : MemoryMappedFileAccess.Read;
            var file = new MemoryMappedFile();
            file.mmf = System.IO.MemoryMappedFiles.MemoryMappedFile.CreateOrOpen(name, size, rights);
            file.view = file.mmf.CreateViewAccessor(0, size, rights);
            return file;
        }

        /// <summary>
        /// 写入窗口句柄，as 8 bytes at the start of the block.
        /// </summary>
        public void WriteHandle(IntPtr handle)
        {
            view.Write(0, handle.ToInt64());
            view.Flush();
        }

        /// <summary>
        /// 读取窗口句柄。Throws when no block of that name exists; gives IntPtr.Zero when nothing was
        /// written yet.
        /// </summary>
        public static IntPtr ReadHandle(string name)
        {
            using (var mmf = System.IO.MemoryMappedFiles.MemoryMappedFile.OpenExisting(name, MemoryMappedFileRights.Read))
            using (var view = mmf.CreateViewAccessor(0, 8, MemoryMappedFileAccess.Read))
            {
                return new IntPtr(view.ReadInt64(0));
            }
        }

        public void Dispose()
        {
            view.Dispose();
            mmf.Dispose();
        }
    }
}
