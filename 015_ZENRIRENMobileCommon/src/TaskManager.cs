/*
 * Adds or replaces a task in a location's task list by its MobileGuid, saves the whole location
 * with its children in a database transaction, then sends the task with the location's id through
 * the task proxy.
 */
using System;
using System.Threading.Tasks;
using Mobile.Core.BL.Managers;
using Mobile.Core.DL;
using Mobile.Core.Utilities;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common
{
    public class TaskManager : BaseManager
    {
        private ILogger Logger { get; set; }
        private DatabaseProxy DbProxy { get; set; }
        private TaskProxy TaskProxy { get; set; }

        public TaskManager(ILogger logger, DatabaseProxy dbProxy, TaskProxy taskProxy)
        {
            this.Logger = logger;
            this.DbProxy = dbProxy;
            this.TaskProxy = taskProxy;
        }

        public async Task UpsertTaskAsync(LocationTask task, Location location)
        {
            this.Logger.Info($"TaskManager: Adding/Updating task Guid {task.MobileGuid}");

            // FindIndex returns -1 when no task has this MobileGuid, so a new task is appended
            // instead of replacing one.
            var index = location.Tasks.FindIndex(t => t.MobileGuid == task.MobileGuid);
            
            if (index < 0)
            {
                location.Tasks.Add(task);
            }
            else
            {
                location.Tasks[index] = task;
            }

            await this.DbProxy.RunInTransactionAsync(() =>
            {
                this.DbProxy.SaveWithChildren(location);
            });

            // Runs only after the local save finishes; if the transaction throws, the task is not
            // sent.
            await this.TaskProxy.PutAsync(task, location.LocationId);
        }
    }
}
