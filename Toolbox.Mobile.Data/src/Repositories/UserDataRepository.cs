/*
 * Reads and writes users with their positions and responsibilities using SQLite-Net Extensions.
 * Outlet lookups run in two steps: they load positions matching an outlet and collect their UserId
 * values, then load the users with those Ids. Every user returned is read recursively, so its
 * child lists are filled. UpsertAsync writes the user and its children in one transaction and
 * returns a fresh read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SQLite;
using SQLiteNetExtensions.Extensions;
using SQLiteNetExtensionsAsync.Extensions;
using Toolbox.Mobile.Data.DataAccess;


namespace Toolbox.Mobile.Data.Repositories
{
    public class UserDataRepository : DataRepository<UserDataModel>
    {
        public UserDataRepository(IDatabase database) : base(database) {}

        /// <summary>
        /// Get a user by email address.
        /// </summary>
        public async Task<UserDataModel> GetByEmailAsync(string email)
        {
            string lowerCaseEmailAddress = email.Trim().ToLower();
            var userWithoutChildren = await Table
 .Where(x => x.EmailAddress.ToLower() == lowerCaseEmailAddress)
 .FirstOrDefaultAsync();

            if (userWithoutChildren != null)
            {
                // Table returns bare rows; this fills UserPositions and UserResponsibilities in
                // place on the same object, recursing into their children.
                await (await GetDatabaseConnectionAsync()).GetChildrenAsync(userWithoutChildren, true);
            }

            return userWithoutChildren;
        }

        /// <summary>
        /// Get a user by outlet and potentially position type.
        /// </summary>
        public async Task<IEnumerable<UserDataModel>> GetByOutletAsync(string outletId, string position)
        {            var db = await GetDatabaseConnectionAsync();
            // A null position matches any position at the outlet; otherwise Position must match
            // exactly.
            var allPositions = await db.GetAllWithChildrenAsync<UserPositionDataModel>(pos => pos.OutletId == outletId && (position == null || pos.Position == position));
            // A user holding several positions at the outlet still appears once, because users are
            // filtered by membership in this Id set.
            var userIds = allPositions.Select(x => x.UserId).Distinct();
            var userList = await db.GetAllWithChildrenAsync<UserDataModel>(user => userIds.Contains(user.Id), true);

            return userList;
        }

        /// <summary>
        /// Get a user by outlet and potentially position type.
        /// </summary>
        public async Task<IEnumerable<UserDataModel>> GetByOutletAndPositionTypeAsync(string outletId, string positionType)
        {
            var db = await GetDatabaseConnectionAsync();
            // Both fields must match exactly; there is no null wildcard here, unlike
            // GetByOutletAsync.
            var allPositions = await db.GetAllWithChildrenAsync<UserPositionDataModel>(pos => pos.OutletId == outletId && pos.PositionType == positionType);
            var userIds = allPositions.Select(x => x.UserId).Distinct();
            var userList = await db.GetAllWithChildrenAsync<UserDataModel>(user => userIds.Contains(user.Id), true);

            return userList;
        }

        /// <summary>
        /// Get a user by outlet and/or position type.
        /// </summary>
        public async Task<IEnumerable<UserDataModel>> GetClincalAssessorByOutletAsync(string outletId, bool isClinical)
        {
            var db = await GetDatabaseConnectionAsync();
            var allPositions = await db.GetAllWithChildrenAsync<UserPositionDataModel>(pos => pos.OutletId == outletId);
            var userIds = allPositions.Select(x => x.UserId).Distinct();

            // The two branches split the outlet's users: statuses "Clinical", "clinical" and null
            // go first, second and second, because the test is an exact, case-sensitive match.
            if (isClinical)
            {
                return await db.GetAllWithChildrenAsync<UserDataModel>(user => userIds.Contains(user.Id) && user.ClinicalStatus == "Clinical", true);
            }

            return await db.GetAllWithChildrenAsync<UserDataModel>(user => userIds.Contains(user.Id) && (user.ClinicalStatus == null || user.ClinicalStatus != "Clinical"), true);
        }

        /// <summary>
        /// Get a user.
        /// </summary>
        public async Task<UserDataModel> GetAsync(string id)
        {
            var db = await GetDatabaseConnectionAsync();
            // FindAsync checks that the user exists so a missing id gives null. Only then is the
            // second, recursive read made.
            return await db.FindAsync<UserDataModel>(id) == null ? null : await db.GetWithChildrenAsync<UserDataModel>(id, true);
        }

        /// <summary>
        /// Update an existing or insert a new user.
        /// </summary>
        public async Task<UserDataModel> UpsertAsync(UserDataModel user)
        {
            var result = false;
            var db = await GetDatabaseConnectionAsync();

            await db.RunInTransactionAsync(conn =>
            {
                // Writes the user and each listed position and responsibility, replacing rows with
                // the same primary keys and setting the children's UserId.
                conn.InsertOrReplaceWithChildren(user, true);

                result = true;
            });

            // Returns the user as stored, with children reloaded, rather than the object passed
            // in.
            return result ? await GetAsync(user.Id) : null;
        }

        /// <summary>
        /// Delete a user.
        /// </summary>
        public async Task<bool> DeleteAsync(UserDataModel user)
        {
            var db = await GetDatabaseConnectionAsync();
            await db.RunInTransactionAsync(conn =>
            {
                // The core Delete removes only the Users row by Id; position and responsibility
                // rows stay. The method returns true whatever the row count.
                conn.Delete(user);
            });

            return true;
        }
    }
}
