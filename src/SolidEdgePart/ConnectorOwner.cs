/*
 * Declares the dispatch interface through which connectors between sets of geometry are created,
 * edited and looked up. Every Add method, and CreateAutoConnectorsForATP, returns its result
 * through a final out IDispatch parameter. Each Edit counterpart instead takes the object to
 * change as a plain input in that same final position. All members bind by DispId, and the
 * arguments travel positionally through IDispatch. Changing the order, count or type of any
 * parameter would therefore misalign what the host receives.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1000), InterfaceType((short) 2), Guid("F7CA8E16-F03C-4506-852D-5BD6D67F7E98")]
    public interface ConnectorOwner
    {
        /// <summary>
        /// Index travels as a VARIANT, and the result is typed as FEAConnector, whereas the Add
        /// methods hand back an untyped late-bound object.
        /// </summary>
        [DispId(0x60010000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FEAConnector Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The master and slave proxies are passed by reference as SAFEARRAYs, followed by the
        /// connector type, the numeric settings and the symbol settings. The newly created object
        /// comes back in ppConnectors.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010001)]
        void AddConnector([In] ref Array arrMasterGeomeProxies, [In] ref Array arrSlaveGeomeProxies, [In] FEAConnectorTypeEnum_Auto eConnectorType, [In] double dConnectorValue, [In] double dSearchDistValue, [In] double dMinSearchDistValue, [In] double dPenaltyValue, [In] double xx, [In] double yy, [In] double zz, [In] uint colorConnectorSymbol, [In] double dSpacingFactor, [In] double dSizeFactor, [In] uint dwConnectorProps, [In] double dConnectorSymSpacing, [In] double dConnectorSymSize, [In] FEAInitialPenetrationTypeEnum_Auto ePenetrationTypeEnum, [MarshalAs(UnmanagedType.IDispatch)] out object ppConnectors);
        /// <summary>
        /// Takes exactly the same arguments as AddConnector, except that the last one is the
        /// existing connector object to update rather than an out slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010002)]
        void EditConnector([In] ref Array arrMasterGeomeProxies, [In] ref Array arrSlaveGeomeProxies, [In] FEAConnectorTypeEnum_Auto eConnectorType, [In] double dConnectorValue, [In] double dSearchDistValue, [In] double dMinSearchDistValue, [In] double dPenaltyValue, [In] double xx, [In] double yy, [In] double zz, [In] uint colorConnectorSymbol, [In] double dSpacingFactor, [In] double dSizeFactor, [In] uint dwConnectorProps, [In] double dConnectorSymSpacing, [In] double dConnectorSymSize, [In] FEAInitialPenetrationTypeEnum_Auto ePenetrationTypeEnum, [In, MarshalAs(UnmanagedType.IDispatch)] object pConnectors);
        /// <summary>
        /// Drops the connector type, value, search distances, penalty and penetration arguments. It
        /// keeps the two geometry arrays and the symbol colour, spacing, size and property
        /// arguments.
        /// </summary>
        [DispId(0x60010003), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddEdgeConnector([In] ref Array arrMasterGeomeProxies, [In] ref Array arrSlaveGeomeProxies, [In] uint colorConnectorSymbol, [In] double dSpacingFactor, [In] double dSizeFactor, [In] uint dwConnectorProps, [In] double dConnectorSymSpacing, [In] double dConnectorSymSize, [MarshalAs(UnmanagedType.IDispatch)] out object ppConnectors);
        /// <summary>
        /// Mirrors AddEdgeConnector, except that pConnector is an input naming the object to
        /// change.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010004)]
        void EditEdgeConnector([In] ref Array arrMasterGeomeProxies, [In] ref Array arrSlaveGeomeProxies, [In] uint colorConnectorSymbol, [In] double dSpacingFactor, [In] double dSizeFactor, [In] uint dwConnectorProps, [In] double dConnectorSymSpacing, [In] double dConnectorSymSize, [In, MarshalAs(UnmanagedType.IDispatch)] object pConnector);
        /// <summary>
        /// Takes a previous connector object as its first argument instead of geometry arrays;
        /// every argument after it matches AddConnector.
        /// </summary>
        [DispId(0x60010005), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddConnectorForATP([In, MarshalAs(UnmanagedType.IDispatch)] object pConnectorPrev, [In] FEAConnectorTypeEnum_Auto eConnectorType, [In] double dConnectorValue, [In] double dSearchDistValue, [In] double dMinSearchDistValue, [In] double dPenaltyValue, [In] double xx, [In] double yy, [In] double zz, [In] uint colorConnectorSymbol, [In] double dSpacingFactor, [In] double dSizeFactor, [In] uint dwConnectorProps, [In] double dConnectorSymSpacing, [In] double dConnectorSymSize, [In] FEAInitialPenetrationTypeEnum_Auto ePenetrationTypeEnum, [MarshalAs(UnmanagedType.IDispatch)] out object ppConnectors);
        /// <summary>
        /// Takes no geometry and no previous connector, only the settings shared with AddConnector,
        /// and returns its result through ppConnectors.
        /// </summary>
        [DispId(0x60010006), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateAutoConnectorsForATP([In] FEAConnectorTypeEnum_Auto eConnectorType, [In] double dConnectorValue, [In] double dSearchDistValue, [In] double dMinSearchDistValue, [In] double dPenaltyValue, [In] double xx, [In] double yy, [In] double zz, [In] uint colorConnectorSymbol, [In] double dSpacingFactor, [In] double dSizeFactor, [In] uint dwConnectorProps, [In] double dConnectorSymSpacing, [In] double dConnectorSymSize, [In] FEAInitialPenetrationTypeEnum_Auto ePenetrationTypeEnum, [MarshalAs(UnmanagedType.IDispatch)] out object ppConnectors);
        /// <summary>
        /// bstrMatlName is marshalled as a BSTR, the top and bottom geometry go in as separate
        /// SAFEARRAYs, and the hole kind is chosen by FEABoltConnHoleTypeEnum_Auto.
        /// </summary>
        [DispId(0x60010007), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddBoltConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrMatlName, [In] ref Array arrTopGeomProxies, [In] ref Array arrBottomGeomeProxies, [In] double dShaftDia, [In] double dNutHeadDia, [In] double dBoltHeadDia, [In] double dPreStressVal, [In] FEABoltConnHoleTypeEnum_Auto eBoltConnHoleType, [In] uint dwColorConnectorSymbol, [In] uint dwConnectorProps, [In] double dConnectorBottomSearchDist, [MarshalAs(UnmanagedType.IDispatch)] out object ppConnector);
        /// <summary>
        /// Same argument list as AddBoltConnection, except that pConnector is an input naming the
        /// bolt connection to change.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010008)]
        void EditBoltConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrMatlName, [In] ref Array arrTopGeomProxies, [In] ref Array arrBottomGeomeProxies, [In] double dShaftDia, [In] double dNutHeadDia, [In] double dBoltHeadDia, [In] double dPreStressVal, [In] FEABoltConnHoleTypeEnum_Auto eBoltConnHoleType, [In] uint dwColorConnectorSymbol, [In] uint dwConnectorProps, [In] double dConnectorBottomSearchDist, [In, MarshalAs(UnmanagedType.IDispatch)] object pConnector);
    }
}
