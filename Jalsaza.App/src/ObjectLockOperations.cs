/*
 * Extension helpers that guard writes behind an optional IObjectLock: each setter first asks the
 * lock to throw if it is locked, then stores the value. The object and collection setters also
 * bind the new value to the same lock, so nested targets share the owner's lock state. A null lock
 * skips the check, and null targets are ignored.
 */
using System.Collections.Generic;

namespace Jalsaza.App
{
    public static class ObjectLockOperations
    {
        /// <summary>
        /// Safely check readonly status of ObjectLock
        /// </summary>
        /// <param name="objectLock"></param>
        public static void SafelyEnsureNotReadonly(this IObjectLock objectLock)
        {
            if (objectLock != null)
                objectLock.ThrowExceptionIfLocked();
        }


        /// <summary>
        /// Safety set a locker
        /// </summary>
        /// <param name="lockTarget"></param>
        /// <param name="lockObject"></param>
        public static void SafelySetLock(this ILockTarget lockTarget, IObjectLock lockObject)
        {
            if (lockTarget != null)
                lockTarget.SetLock(lockObject);
        }

        public static void SafelySetLock(this IEnumerable<ILockTarget> lockTargets, IObjectLock lockObject)
        {
            // A null collection is a no-op, and null elements are skipped by the single-target
            // overload.
            if (lockTargets == null) return;
            foreach (ILockTarget value in lockTargets)
            {
                SafelySetLock(value, lockObject);
            }
        }


        /// <summary>
        /// The check runs before the assignment, so a locked owner throws and leaves the field
        /// unchanged; the stored value is then bound to the same lock.
        /// </summary>
        public static void SetObject<T>(this IObjectLock objectLock, out T property, T value) where T : ILockTarget
        {
            SafelyEnsureNotReadonly(objectLock);
            property = value;
            SafelySetLock(value, objectLock);
        }

        /// <summary>
        /// Binds every element of the collection to the lock, not the collection object itself.
        /// </summary>
        public static void SetCollection<T>(this IObjectLock objectLock, out T property, T value) where T : IEnumerable<ILockTarget>
        {
            SafelyEnsureNotReadonly(objectLock);
            property = value;
            SafelySetLock(value, objectLock);
        }

        /// <summary>
        /// Set Property value and lock target on object
        /// </summary>
        /// <param name="objectLock"></param>
        /// <param name="property"></param>
        /// <param name="value"></param>
        public static void Set<T>(this IObjectLock objectLock, out T property, T value)
        {
            // Plain values are only checked and stored; nothing is bound to the lock.
            SafelyEnsureNotReadonly(objectLock);
            property = value;
        }
    }
}
