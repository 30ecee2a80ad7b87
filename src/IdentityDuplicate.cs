/*
 * Manages a link that marks one contact identity as a duplicate of a primary identity. Add and
 * Delete each run inside a named savepoint transaction: the record change and the repointing of
 * the affected identities must all succeed before the commit, and any failure or exception rolls
 * the savepoint back. Before adding, VerifyCanAddLink rejects self-links, identities that are
 * already duplicates, and links that would close a loop in the chain of primaries. Update always
 * refuses. VerifyCanAddLinks trial-runs a batch of deletes and adds on clones inside a transaction
 * that is always rolled back.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.Resources
{
    /// <summary>
    /// Summary description for IdentityDuplicate.
    /// </summary>
    [Serializable()]
    public class IdentityDuplicate : IdentityDuplicateBase, IIdentityDuplicate
    {
        /// <summary>
        /// Each operation passes the same name to BeginTransaction, CommitTransaction and
        /// RollBackTransaction, so the three calls must keep using one constant.
        /// </summary>
        private const string AddSavePoint = "A_1060_4417";
        private const string UpdateSavePoint = "U_1060_4417";
        private const string DeleteSavePoint = "D_1060_4417";

        #region Constructors
        //----------------------------------------------------------------------------------------------
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public IdentityDuplicate()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public IdentityDuplicate(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion
        #endregion

        #region Methods
        public override Core.Result Add()
        {
            Core.Result result = Core.Result.Success;

            // If the transaction cannot start, that result is returned and nothing is validated or
            // written.
            result = this.BeginTransaction(AddSavePoint);

            if (result.IsSuccess)
            {
                try
                {
                    // Validation runs before AddInternal, so a rejected link is never inserted.
                    result = VerifyCanAddLink();

                    if (result.IsSuccess)
                    {
                        result = this.AddInternal();
                    }

                    if (result.IsSuccess)
                    {
                        // Repointing runs only after the link row exists, and it shares the same
                        // savepoint, so a failure here also undoes the insert.
                        result = this.UpdateIdentityLinksAfterAdd();
                    }

                    // Commit if all succeeded
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction(AddSavePoint);
                    }
                    // Otherwise roll back
                    else
                    {
                        // result.Add keeps the original failure and appends the rollback outcome,
                        // so the caller sees why the add stopped.
                        result = result.Add(this.RollBackTransaction(AddSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    // An exception from any step still rolls back the savepoint, and the exception
                    // is then attached as an error result.
                    result = result.Add(this.RollBackTransaction(AddSavePoint));
                    result = result.Add(new Core.Result((int)Core.ResultMessage.ERROR_ADD_EXCEPTION, Core.ResultSeverity.Error, ex));
                }
            }

            return result;
        }
        [Core.Attributes.ClientVisibilityAttribute(Core.Attributes.ClientVisibility.VisibilityLevel.None)]
        public override Core.Result Update()
        {
            // Always returns a Critical result without touching storage, so changing a link means
            // deleting it and adding a new one.
            return new Core.Result(44171996L, Core.ResultSeverity.Critical, "Duplicate Links may not be updated.");
        }
        public override Core.Result Delete()
        {
            Core.Result result = Core.Result.Success;

            result = this.BeginTransaction(DeleteSavePoint);

            if(result.IsSuccess)
            {
                try
                {
                    // The row is removed first, and the identities are then detached within the
                    // same savepoint.
                    result = this.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = this.UpdateIdentityLinksAfterDelete();
                    }

                    // Commit if all succeeded
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction(DeleteSavePoint);
                    }
                    // Otherwise roll back
                    else
                    {
                        result = result.Add(this.RollBackTransaction(DeleteSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    result = result.Add(this.RollBackTransaction(DeleteSavePoint));
                    result = result.Add(new Core.Result((int)Core.ResultMessage.ERROR_DELETE_EXCEPTION, Core.ResultSeverity.Error, ex));
                }
            }

            return result;
        }

        /// <summary>
        /// Follows the chain from a upward through each single explicit primary link and returns
        /// true once it reaches b. For example, with a linked under p and p linked under b, the
        /// call moves from a to p to b and returns true. A link whose primary is a itself throws.
        /// </summary>
        static private bool IsANonPrimaryDuplicateOfBRecursive(IContactIdentity a, IContactIdentity b)
        {
            if (a.IdentityKey == b.IdentityKey) return true;
            Resources.IIdentityDuplicate a_nonprimary = a.SingleExplicitPrimaryDuplicate;

            if (a_nonprimary != null)
            {
                if (a.IdentityKey == a_nonprimary.PrimaryContact.IdentityKey)
                    throw new Exception("Cycle found in Identity Duplicate graph");
                if (IsANonPrimaryDuplicateOfBRecursive(a_nonprimary.PrimaryContact, b)) return true;
            }

            return false;
        }

        /// <summary>
        /// Both contacts are loaded first, and a load failure is returned before any rule is
        /// checked.
        /// </summary>
        public Core.Result VerifyCanAddLink()
        {
            var result = Core.Result.Success;

            result += PrimaryContact.LoadByKey();
            result += DuplicateContact.LoadByKey();

            if(result.HasFailed) return result;

            if (PrimaryContact.IdentityKey == DuplicateContact.IdentityKey)
            {
                return new Core.Result(4417999L, Core.ResultSeverity.Critical, "Cannot create a duplicate link from an identity to itself.");
            }

            if (!DuplicateContact.PrimaryDuplicate.IsNullRec)
            {
                return new Core.Result(44171997L, Core.ResultSeverity.Critical, "Cannot create a duplicate link from an identity which is already a duplicate.");
            }

            // This returns true when following the primaries up from PrimaryContact reaches
            // DuplicateContact. If P is already under D, adding D under P would make D lead to P
            // and P lead back to D.
            if (IsANonPrimaryDuplicateOfBRecursive(PrimaryContact, DuplicateContact))
            {
                return new Core.Result(44171998L, Core.ResultSeverity.Critical, "The operation would create a cycle in the duplication relationships.");
            }

            return Core.Result.Success;
        }
        /// <summary>
        /// The duplicate's changes are set on the object and saved only by the Update at the end of
        /// this method.
        /// </summary>
        private Core.Result UpdateIdentityLinksAfterAdd()
        {
            var result = Core.Result.Success;

            // Update the duplicate
            if (!this.IsAlias)
            {
                DuplicateContact.ExpireDate = DateTime.Now;
            }

            // Every member moved here takes the value PrimaryContact.UltimatePrimaryDuplicate
            // returns, not PrimaryContact itself.
            var topmost_primary = PrimaryContact.UltimatePrimaryDuplicate;

            // Each identity in the duplicate's Duplicates is repointed and saved one at a time,
            // and the loop stops at the first failed save.
            foreach (IContactIdentity other_in_dup_tree in DuplicateContact.Duplicates)
            {
                other_in_dup_tree.PrimaryDuplicate = topmost_primary;
                result = other_in_dup_tree.Update();

                if (result.HasFailed) break;
            }

            if (result.IsSuccess)
            {
                // The duplicate itself is saved last, and only when every member in its Duplicates
                // saved without error.
                DuplicateContact.PrimaryDuplicate = topmost_primary;
                result = DuplicateContact.Update();
            }

            return result;
        }
        /// <summary>
        /// Reverses the add: clears the expiry for a non-alias link, detaches the duplicate, and
        /// makes it the primary of its own explicit duplicates.
        /// </summary>
        private Core.Result UpdateIdentityLinksAfterDelete()
        {
            var result = Core.Result.Success;

            if (!this.IsAlias)
            {
                DuplicateContact.ExpireDate = Core.Business.NullDefault.DateTimeDefault;
            }
            DuplicateContact.PrimaryDuplicate = null;
            result = DuplicateContact.Update();

            if (result.IsSuccess)
            {
                // DuplicateContact is passed as both the new primary and the starting parent, so
                // it becomes the root of its former subtree.
                result = RecursivelySetPrimary(DuplicateContact, DuplicateContact);
            }

            return result;
        }

        /// <summary>
        /// Works depth-first through ExplicitDuplicates. Each child is given primaryDuplicate and
        /// saved before its own children are visited, and the first failure stops all further work.
        /// </summary>
        private Core.Result RecursivelySetPrimary(IContactIdentity primaryDuplicate, IContactIdentity collectionParent)
        {
            var result = Core.Result.Success;
            foreach (Resources.IIdentityDuplicate dup in collectionParent.ExplicitDuplicates)
            {
                dup.DuplicateContact.PrimaryDuplicate = primaryDuplicate;
                result = dup.DuplicateContact.Update();

                if (result.HasFailed) break;

                result = RecursivelySetPrimary(primaryDuplicate, dup.DuplicateContact);

                if (result.HasFailed) break;
            }

            return result;
        }

        /// <summary>
        /// Trial-runs the deletes and then the adds. Whatever happens, the finally block rolls the
        /// "TestingCanAdd" transaction back, so only the returned result is kept.
        /// </summary>
        public static Core.Result VerifyCanAddLinks(Core.AccessControl.IAccessUser user,
            IIdentityDuplicateCollection toDelete, params IIdentityDuplicateCollection[] toAdd)
        {
            // If we fail out, no changes get persisted
            user.BeginTransaction("TestingCanAdd");
            var result = Core.Result.Success;
            try
            {
                if (result.IsSuccess)
                {
                    foreach (Resources.IIdentityDuplicate before in toDelete)
                    {
                        if (before.IdentityDuplicateKey >= 1000)
                        {
                            // A clone is deleted instead of the caller's object, so the items in
                            // the collection are left unchanged.
                            var clone = before.Clone();
                            result = clone.Delete();
                        }

                        if (result.HasFailed) break;
                    }
                }

                if (result.IsSuccess)
                {
                    foreach (Resources.IIdentityDuplicateCollection collection in toAdd)
                    {
                        foreach (Resources.IIdentityDuplicate after in collection)
                        {
                            if (after.IdentityDuplicateKey < 1000)
                            {
                                var clone = after.Clone();

                                result = clone.Add();

                                if (result.HasFailed) break;
                            }
                        }

                        // The inner break leaves only the current collection, so this second check
                        // stops the remaining collections.
                        if (result.HasFailed) break;
                    }
                }
            }
            finally
            {
                user.RollBackTransaction("TestingCanAdd");
            }

            return result;
        }

        /// <summary>
        /// Builds a new component with the same UserInfo and copies just the two contact keys, the
        /// link key and the alias flag.
        /// </summary>
        public Resources.IIdentityDuplicate Clone()
        {
            var dup = ((Resources.IIdentityDuplicate)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.IdentityDuplicate", UserInfo));
            dup.PrimaryContact.IdentityKey = PrimaryContact.IdentityKey;
            dup.DuplicateContact.IdentityKey = DuplicateContact.IdentityKey;
            dup.IdentityDuplicateKey = this.IdentityDuplicateKey;
            dup.IsAlias = IsAlias;

            return dup;
        }


        #endregion
    }
}
