/*
 * Checks the message and lock types. RequestMessage holds items by their type and by a string key,
 * and a missing key or type yields the default value. ResponseMessage, once locked through
 * ILockableObject, throws ReadOnlyException on Clear until it is unlocked. ObjectLock counts
 * nested locks, and OperationResult keeps its items in the order they were added.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Jalsaza.App;
using Xunit;

namespace Jalsaza.Tests
{
    public class MessageTests
    {
        [Fact]
        public void RequestCarriesItemsByTypeAndByKey()
        {
            var request = new RequestMessage();
            request.Add(new List<int> { 1, 2 });
            request.Add("Yıl", 2026);

            Assert.Equal(new List<int> { 1, 2 }, request.Get<List<int>>());
            Assert.Equal(2026, request.Get<int>("Yıl"));
            // A key that was never added gives default(int), 0, rather than an exception.
            Assert.Equal(0, request.Get<int>("Ay"));
            // No string was added, so the by-type lookup gives null.
            Assert.Null(request.Get<string>());
            // Only one item per type is allowed: a second List<int> throws, even an empty one.
            Assert.Throws<ArgumentException>(() => request.Add(new List<int>()));
        }

        [Fact]
        public void LockedMessageRefusesChangesUntilUnlocked()
        {
            var response = new ResponseMessage();
            response.Add("a", 1);
            ILockableObject lockable = response;

            IObjectLock objectLock = lockable.Lock();
            Assert.True(objectLock.IsLocked);
            // Clear fails while locked, and the value stays readable and unchanged, as the next
            // line shows.
            Assert.Throws<ReadOnlyException>(() => response.Clear());
            Assert.Equal(1, response.Get<int>("a"));

            lockable.Unlock();
            response.Clear();
            Assert.Equal(0, response.Get<int>("a"));
        }

        [Fact]
        public void NestedLocksCountDown()
        {
            var objectLock = new ObjectLock();
            objectLock.Lock();
            objectLock.Lock();
            objectLock.Unlock();
            // Two locks and one unlock leave level 1, which still counts as read-only.
            Assert.Throws<ReadOnlyException>(() => objectLock.SafelyEnsureNotReadonly());
            objectLock.Unlock();
            // A third unlock after two locks must not push the level below zero: LockLevel is
            // asserted to be 0.
            objectLock.Unlock();
            objectLock.SafelyEnsureNotReadonly();
            Assert.Equal(0, objectLock.LockLevel);
            ((IObjectLock)null).SafelyEnsureNotReadonly();
        }

        [Fact]
        public void OperationResultKeepsItemsInOrder()
        {
            var result = new OperationResult(isSucceed: false);
            var error = new InvalidOperationException("x");
            result.AddException("Hata", error);
            // A warning accepts a null exception.
            result.AddWarning("Uyarı", null);
            result.AddInformation("Bilgi");

            Assert.False(result.IsSucceeded);
            // The parameterless constructor starts as succeeded, unlike the isSucceed: false one
            // above.
            Assert.True(new OperationResult().IsSucceeded);
            Assert.Equal(new[] { OperationResultItemTypes.Exception, OperationResultItemTypes.Warning, OperationResultItemTypes.Information },
                result.Items.ConvertAll(i => i.ItemType).ToArray());
            // The exception object itself is kept, not a copy of its message.
            Assert.Same(error, result.Items[0].Exception);
            Assert.Equal("Bilgi", result.Items[2].MessageCode);
        }
    }
}
