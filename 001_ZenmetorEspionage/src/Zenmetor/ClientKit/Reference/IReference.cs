/*
 * Splits reference data into a read side and a write side. IReference fetches entities, all of one
 * type or one by id through Get or Find, reads per-property patches and updates overrides for a
 * given time. IReferenceWriter fills it from table and patching-schedule streams, adds and links
 * entities, and resets.
 */
using System;

using Zenmetor.Janet;
using Zenmetor.Janet.Collections.Generic;
using Zenmetor.ClientKit.Reference;

namespace Zenmetor.ClientKit.Reference
{
    public interface IReference
    {
        LinqList<T> GetAll<[JavaCaptureType] T>() where T :   EntityRef;
        T           Get   <[JavaCaptureType] T>(String id) where T :  EntityRef;
        T           Find  <[JavaCaptureType] T>(String id) where T :  EntityRef;
        OverridenObject GetPatch(string refId, string propertyName);
        void        UpdateOverrides (DateTime thisTime);
        void        DismissCache();
    }
    
    public interface IReferenceWriter
    {
        void ParseTables           (System.IO.Stream xmlReference);
        void ParsePatchingSchedule (System.IO.Stream xmlReferenceOverride);
        void AddEntity             (EntityRef entity);
        void LinkEntities          ();
        void Reset                 ();
    }

}
