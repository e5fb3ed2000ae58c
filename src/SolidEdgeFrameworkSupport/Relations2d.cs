namespace SolidEdgeFrameworkSupport
{
    using System.Collections;
    using System.Reflection;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DispatchInterface Relations2d
    /// </summary>
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(((short)(4096)))]
    [DefaultMemberAttribute("Item")]
    [GuidAttribute("1CB73369-A62A-11CE-B05B-08003601DD4B")]
    public interface Relations2d : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DISPID: 0
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d Item([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DISPID: -4
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DISPID: 12
        /// </summary>
        [DispIdAttribute(12)]
        int Count
        {
            // The accessor repeats the property's DispId 12, so reading Count becomes an IDispatch
            // property-get call on that id. No setter is declared, so callers can read the count
            // of relations but cannot assign it.
            [DispIdAttribute(12)]
            get;
        }
        
        /// <summary>
        /// DISPID: 708
        /// </summary>
        [DispIdAttribute(708)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddHorizontalAlign([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] int Index1, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] int Index2, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 709
        /// </summary>
        [DispIdAttribute(709)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddVerticalAlign([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] int Index1, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] int Index2, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 710
        /// </summary>
        [DispIdAttribute(710)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddConcentric([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 711
        /// </summary>
        [DispIdAttribute(711)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddFix([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 735
        /// </summary>
        [DispIdAttribute(735)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddKeypointFix([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object, [InAttribute()] int Index, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 712
        /// </summary>
        [DispIdAttribute(712)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddHorizontal([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 713
        /// </summary>
        [DispIdAttribute(713)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddVertical([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 714
        /// </summary>
        [DispIdAttribute(714)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddParallel([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 715
        /// </summary>
        [DispIdAttribute(715)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddPerpendicular([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 716
        /// </summary>
        [DispIdAttribute(716)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddTangent([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 731
        /// </summary>
        [DispIdAttribute(731)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddEqualDirection([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] int Index1, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] int Index2, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 732
        /// </summary>
        [DispIdAttribute(732)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddTangentEqualCurvature([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] int Index1, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] int Index2, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 733
        /// </summary>
        [DispIdAttribute(733)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddEqualDirectionEqualCurvature([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] int Index1, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] int Index2, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 730
        /// </summary>
        [DispIdAttribute(730)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddTangentBetweenCompoundCurves([InAttribute()] int NumberElements1, [InAttribute()] ref System.Array Elements1, [InAttribute()] int NumberElements2, [InAttribute()] ref System.Array Elements2, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 717
        /// </summary>
        [DispIdAttribute(717)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddIntersection([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] int Index, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object3, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 718
        /// </summary>
        [DispIdAttribute(718)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddPointOn([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] int Index, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 729
        /// </summary>
        [DispIdAttribute(729)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddPointOnCompoundCurve([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] int Index, [InAttribute()] int NumberElements, [InAttribute()] ref System.Array Elements, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 719
        /// </summary>
        [DispIdAttribute(719)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddKeypoint([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] int Index1, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] int Index2, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 720
        /// </summary>
        [DispIdAttribute(720)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddSymmetric([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object pLine, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object3, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 721
        /// </summary>
        [DispIdAttribute(721)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddEqual([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 722
        /// </summary>
        [DispIdAttribute(722)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddSet([InAttribute()] int NumberElements, [InAttribute()] ref System.Array Elements);
        
        /// <summary>
        /// DISPID: 723
        /// </summary>
        [DispIdAttribute(723)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddColinear([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 726
        /// </summary>
        [DispIdAttribute(726)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddFillet([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] int Index1, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Arc, [InAttribute()] int arc_index, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] int Index2, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 728
        /// </summary>
        [DispIdAttribute(728)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddLink([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 727
        /// </summary>
        [DispIdAttribute(727)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Relation2d AddChamfer([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object1, [InAttribute()] int Index1, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Line, [InAttribute()] int line_index, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object Object2, [InAttribute()] int Index2, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object guaranteed_ok);
        
        /// <summary>
        /// DISPID: 734
        /// </summary>
        [DispIdAttribute(734)]
        void AddAutoConstraints([InAttribute()] double dist_tol, [InAttribute()] double angle_tol, [InAttribute()] int NumElements, [InAttribute()] ref System.Array Elements, [InAttribute()] int NumCnstrTypes, [InAttribute()] ref System.Array CnstrTypes, out int NumCnstrs, [InAttribute()] [OutAttribute()] ref System.Array Cnstrs, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object varXOriginUnk, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object varYOriginUnk, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object Xdim_pos_x, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object Xdim_pos_y, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object Ydim_pos_x, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object Ydim_pos_y, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object DimPlacementOptions, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object LinearDimOptions, [InAttribute()] [OptionalAttribute()] bool PlaceRadiusDimOnCircle, [InAttribute()] [OptionalAttribute()] bool PlaceRadiusDimOnArc, [InAttribute()] [OptionalAttribute()] bool PlaceDistanceDimFromCircleCenter);
    }
}
