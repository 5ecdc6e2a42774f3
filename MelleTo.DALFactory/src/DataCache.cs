using System;
using System.Web;
using System.Web.Caching;   //需要引入此命名空间
using System.Reflection;

namespace MelleTo.DALFactory
{
    public class DataCache
    {
        // 从缓存中获取对象
        public static object GetCache(string CacheKey)
        {
            Cache objCache = HttpRuntime.Cache;
            return objCache[CacheKey];
        }

        // 将对象添加到缓存中
        public static void SetCache(string CacheKey, object objObject)
        {
            Cache objCache = HttpRuntime.Cache;
            objCache.Insert(CacheKey, objObject);
        }

        // 创建数据对象
        public static object CreateObjectNoCache(string path, string CacheKey)
        {
            try
            {
                // Builds a new instance on every call; an unknown class gives null and a failed load throws.
                return Assembly.Load(path).CreateInstance(CacheKey);
            }
            catch (Exception e)
            {
                throw new InvalidOperationException("Cannot create " + CacheKey + " from assembly " + path, e);
            }
        }

        // 创建数据对象
        public static object CreateObject(string path, string CacheKey)
        {
            object objType = GetCache(CacheKey);
            if (objType == null)
            {
                try
                {
                    // The full class name is the cache key. If the type is not found,
                    // CreateInstance returns null and Insert rejects it; as with a failed load,
                    // the exception names the class, nothing is cached and the next call tries again.
                    objType = Assembly.Load(path).CreateInstance(CacheKey);
                    SetCache(CacheKey, objType);
                }
                catch (Exception e)
                {
                    throw new InvalidOperationException("Cannot create " + CacheKey + " from assembly " + path, e);
                }
            }
            return objType;
        }
    }
}
