/*
 * Keeps one shared cache that swaps dependency bugs for full records fetched from the RenroFen
 * service, and collects the trackers and project names those records point to. SetBug must run
 * before GetArtifacts or BuildList, because each dependency is compared with that bug's tracker.
 * GetArtifacts fills trackersMap and projectsMap as it works, then calls BuildProjectNames, which
 * asks the service for the groups in projectsMap and fills projectNames. GetProjectName then
 * follows tracker id to group id to name through those maps. Nothing here removes entries, so the
 * maps only grow.
 */
using System;
using System.Collections.Generic;
using IxtaVan.RenrofenService;
using IxtaVan;
using System.Collections;

namespace IxtaVan.Classes
{
    public class DependenciesCache
    {
        /// <summary>
        /// Created on the first GetInstance call; the private constructor stops any other instance
        /// being made.
        /// </summary>
        private static DependenciesCache instance;
        /// <summary>
        /// Reference bug set by SetBug; its TrackerID decides which dependencies GetArtifacts looks
        /// up.
        /// </summary>
        private Bug bug;
        private Bug[] bugs;
        /// <summary>
        /// Tracker id to Tracker record, added by GetArtifacts for each tracker it has not seen
        /// before.
        /// </summary>
        public SortedList trackersMap;
        /// <summary>
        /// Group id mapped to itself, used as a set of the groups whose names BuildProjectNames
        /// must fetch.
        /// </summary>
        public SortedList projectsMap;
        /// <summary>
        /// Group id to unix group name, filled by BuildProjectNames.
        /// </summary>
        public SortedList projectNames;

        private DependenciesCache()
        {

            this.trackersMap = new SortedList();
            this.projectsMap = new SortedList();
            this.projectNames = new SortedList();

        }

        public void SetBug(Bug bug)
        {
            this.bug = bug;
        }

        public static DependenciesCache GetInstance()
        {
            if (instance == null)
            {
                instance = new DependenciesCache();
            }
            return instance;
        }

        public Bug[] BuildList(Bug[] dependentBugs)
        {
            // Stores the result as well as returning it.
            return this.bugs = GetArtifacts(dependentBugs);
        }


        public void BuildProjectNames()
        {
            Group[] myGroups = null;
            int[] ks = new int[this.projectsMap.Count];
            this.projectsMap.GetValueList().CopyTo(ks, 0);
            // An exception from the service is caught and dropped, so projectNames keeps its
            // earlier entries plus any names added before the failure.
            try
            {

                RenroFenService service = RenroFenService.getInstance();
                myGroups = service.getGroups(ks);
                for (int i = 0; i < myGroups.Length; i++)
                {
                    string temp = myGroups[i].unix_group_name;
                    // The indexer replaces any name already stored for a group id.
                    this.projectNames[myGroups[i].group_id] = temp;
                }

            }
            catch (Exception exc) { }
        }

        /// <summary>
        /// Returns "" when the tracker id is not in trackersMap or its group has no entry in
        /// projectNames.
        /// </summary>
        public string GetProjectName(int tracker_id)
        {
            string projectName = "";
            Tracker[] myTrackers = new Tracker[this.trackersMap.Count];
            this.trackersMap.GetValueList().CopyTo(myTrackers, 0);
            if (this.trackersMap.Contains(tracker_id))
            {
                int index = this.trackersMap.IndexOfKey(tracker_id);
                Tracker found = (Tracker)this.trackersMap.GetByIndex(index);
                int group_id = found.GroupID;
                if (this.projectNames.Contains(group_id))
                {
                    int indexOfPN = this.projectNames.IndexOfKey(group_id);
                    projectName = (string)this.projectNames.GetByIndex(indexOfPN);
                }
                
            }
            return projectName;
        }

        /// <summary>
        /// Builds a result array of the same length and order as the input; each slot holds either
        /// the fetched record or the original dependency.
        /// </summary>
        public Bug[] GetArtifacts(Bug[] dependencies)
        {
            Bug[] found_bugs = null;
            Tracker[] found_trackers = null;
            Bug[] bugs = new Bug[dependencies.Length];
            RenroFenService service = RenroFenService.getInstance();
            for (int j = 0; j < dependencies.Length; j++)
            {
                try
                {
                    // Example: with this.bug.TrackerID 5, a dependency on tracker 5 is kept as it
                    // is, while one on tracker 7 or 0 is looked up. If SetBug was never called,
                    // this line throws, and the catch below keeps the original.
                    if (dependencies[j].TrackerID <= 0 || dependencies[j].TrackerID != this.bug.TrackerID)
                    {
                        // Passes the negated bug id as the last query argument.
                        int i = -1 * dependencies[j].ID;
                        found_bugs = service.getBugsForQuery(0, 0, 0, i);
                        if (found_bugs.Length > 0)
                        {
                            bugs[j] = found_bugs[0];
                            int tracker_id = bugs[j].TrackerID;
                            if (!this.trackersMap.Contains(tracker_id))
                            {
                                // Only uncached trackers are fetched, so a tracker shared by
                                // several dependencies costs a single call.
                                found_trackers = service.getTrackers(-1 * tracker_id);
                                if (found_trackers.Length > 0)
                                {
                                    this.trackersMap.Add(tracker_id, found_trackers[0]);
                                    int unix_group = found_trackers[0].GroupID;
                                    if (!this.projectsMap.Contains(unix_group))
                                    {
                                        this.projectsMap.Add(unix_group, unix_group);
                                    }
                                }
                            }
                        }
                        else
                        {
                            bugs[j] = dependencies[j];
                        }
                    }
                    else
                    {
                        bugs[j] = dependencies[j];
                    }

                }
                catch (Exception exc)
                {
                    // Any failure for one dependency keeps the original for that slot and moves on
                    // to the next.
                    bugs[j] = dependencies[j];
                }
            }
            // Runs once after the loop, so project names cover every group collected for this
            // batch.
            this.BuildProjectNames();
            return bugs;
        }    

    }
}
