internal unsafe partial class Module1
{
    /// <summary>
    /// Reads the first 8 bytes of t as a window address. Only when that value is nonzero does it
    /// tear the window down through dfq with flag 1. It then zeroes the slot, so a second call
    /// finds 0 and does nothing.
    /// </summary>
    internal static unsafe void dfp(Spinnaker.GUI.CameraSelectionDlg* t)
    {
        if (*(long*)t != 0L)
        {
            Spinnaker.GUI_WPF.CameraSelectionWindow* window = (Spinnaker.GUI_WPF.CameraSelectionWindow*)(*(long*)t);
            if (window != null)
            {
                dfq(window, 1u);
            }

            *(long*)t = 0L;
        }
    }

    /// <summary>
    /// Runs eyb on t first. Only if bit 0 of flags is set does it pass t and size 8 to delete. It
    /// returns t's address in both cases, so flags 0 gives the eyb step without the delete call.
    /// </summary>
    internal static unsafe void* dfq(Spinnaker.GUI_WPF.CameraSelectionWindow* t, uint flags)
    {
        eyb(t);
        if ((flags & 1u) != 0u)
        {
            delete(t, 8ul);
        }

        void* result = t;
        return result;
    }

    /// <summary>
    /// Passes the value stored in t's first 8 bytes to eya, not t itself; dfs and dfu below follow
    /// the same pattern with exz and exx.
    /// </summary>
    internal static unsafe void dfr(Spinnaker.GUI.CameraSelectionDlg* t)
    {
        eya(*(long*)t);
    }

    internal static unsafe void dfs(Spinnaker.GUI.CameraSelectionDlg* t)
    {
        exz(*(long*)t);
    }

    internal static unsafe void dfu(Spinnaker.GUI.CameraSelectionDlg* t)
    {
        exx(*(long*)t);
    }

    /// <summary>
    /// Returns its argument unchanged; dfz routes _Right through it before handing it to dgr.
    /// </summary>
    internal static unsafe std.ch* dfy(std.ch* _Arg)
    {
        std.ch* value = _Arg;
        return value;
    }

    /// <summary>
    /// Reinterprets both pointers as std.cq* and calls dgr, which returns t without reading other,
    /// so t's contents stay as they were; the result is t.
    /// </summary>
    internal static unsafe std.ch* dfz(std.ch* t, std.ch* _Right)
    {
        dgr((std.cq*)t, (std.cq*)dfy(_Right));
        return t;
    }

    /// <summary>
    /// Zeroes t's first 8 bytes and returns t, so the value there starts out as 0.
    /// </summary>
    internal static unsafe std._Container_base12* dga(std._Container_base12* t)
    {
        *(long*)t = 0L;
        return t;
    }

    internal static unsafe std.ck._Bxty* dgb(std.ck._Bxty* t)
    {
        return t;
    }

    /// <summary>
    /// The tag argument is never read. dfz runs on t before dgc, so dgc sees t after the dfz step.
    /// </summary>
    internal static unsafe std.cl* dgd(std.cl* t, std._One_then_variadic_args_t tag, std.ch* _Val1)
    {
        dfz((std.ch*)t, dge(_Val1));
        dgc((std.ck*)t);
        return t;
    }

    internal static unsafe std.ch* dge(std.ch* _Arg)
    {
        std.ch* value = _Arg;
        return value;
    }

    internal static unsafe std._Container_proxy* dgf(std._Container_proxy* _Ptr)
    {
        std._Container_proxy* _Val = _Ptr;
        return _Val;
    }

    /// <summary>
    /// Passes _Count, an element size of 16 and true to dhh; t is not read. dii releases with the
    /// same element size of 16.
    /// </summary>
    internal static unsafe std._Container_proxy* dgg(std.cm* t, ulong _Count)
    {
        std._Container_proxy* result = (std._Container_proxy*)dhh(_Count, 16ul, true);
        return result;
    }

    /// <summary>
    /// Reinterprets t as std.cm* and delegates to dgg, so the result matches dgg for the same
    /// _Count.
    /// </summary>
    internal static unsafe std._Container_proxy* dgh(std.cn* t, ulong _Count)
    {
        std._Container_proxy* result = dgg((std.cm*)t, _Count);
        return result;
    }

    /// <summary>
    /// value passes through the identity dgk before dgi receives it, so dgi gets the same pointer.
    /// </summary>
    internal static unsafe void dgj(std.cm* _Al, std._Container_proxy* _Ptr, std._Container_proxy* value)
    {
        dgi(_Al, _Ptr, dgk(value));
    }

    internal static unsafe std._Container_proxy* dgk(std._Container_proxy* _Arg)
    {
        std._Container_proxy* value = _Arg;
        return value;
    }

    /// <summary>
    /// Reinterprets t as std.cm* and delegates to dgj with the same _Ptr and value.
    /// </summary>
    internal static unsafe void dgl(std.cn* t, std._Container_proxy* _Ptr, std._Container_proxy* value)
    {
        dgj((std.cm*)t, _Ptr, dgk(value));
    }

    internal static unsafe std.cq* dgp(std.cq* _Arg)
    {
        std.cq* _Ptr = _Arg;
        return _Ptr;
    }

    /// <summary>
    /// Does the same as dfz, except that _Right already has type std.cq* and passes through dgp
    /// instead of dfy.
    /// </summary>
    internal static unsafe std.ch* dgq(std.ch* t, std.cq* _Right)
    {
        dgr((std.cq*)t, dgp(_Right));
        return t;
    }

    /// <summary>
    /// other is never read and nothing is written, so every call only yields t.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.cq* dgr(std.cq* t, std.cq* other)
    {
        return t;
    }

    /// <summary>
    /// The dgr call changes nothing, so this returns t as given.
    /// </summary>
    internal static unsafe std.cq* dgs(std.cq* t, std.cq* _Al)
    {
        dgr(t, _Al);
        std.cq* result = t;
        return result;
    }

    /// <summary>
    /// Takes the 8-byte count at dgw(t), subtracts _Off and clamps _Size to what remains. With a
    /// count of 10 and _Off 4, _Size 100 gives 6 and _Size 3 gives 3. _Off must not exceed the
    /// count: the unsigned subtraction would wrap to a huge number and _Size would come back
    /// unclamped. dgy performs that comparison.
    /// </summary>
    internal static unsafe ulong dgu(std.af* t, ulong _Off, ulong _Size)
    {
        ulong result;
        ulong _Count = *dgw((std.cp*)t) - _Off;
        if (_Size <= _Count)
        {
            result = _Size;
        }
        else
        {
            result = _Count;
        }

        return result;
    }

    /// <summary>
    /// dgy checks _Off against the count before djc runs with the same _Off, so djc only runs after
    /// that check.
    /// </summary>
    internal static unsafe std.af* dgv(std.af* t, ulong _Off)
    {
        dgy(t, _Off);
        djc(t, _Off);
        std.af* result = t;
        return result;
    }

    /// <summary>
    /// dgx runs only when _Off is strictly greater than the count at dgw(t); an _Off equal to the
    /// count passes, which allows an offset at the very end.
    /// </summary>
    internal static unsafe void dgy(std.af* t, ulong _Off)
    {
        if (*dgw((std.cp*)t) < _Off)
        {
            dgx(t);
        }
    }

    /// <summary>
    /// A zero count returns _First1 without calling memmove. Otherwise memmove copies _Count bytes
    /// and allows the source and destination ranges to overlap.
    /// </summary>
    internal static unsafe sbyte* dgz(sbyte* _First1, sbyte* _First2, ulong _Count)
    {
        sbyte* result;
        if (_Count == 0ul)
        {
            result = _First1;
        }
        else
        {
            result = (sbyte*)memmove(_First1, _First2, _Count);
        }

        return result;
    }

    /// <summary>
    /// t is not read; the result is always ulong.MaxValue.
    /// </summary>
    internal static unsafe ulong dhb(std.cq* t)
    {
        ulong result = ulong.MaxValue;
        return result;
    }

    internal static unsafe ulong dhc(std.cq* _Al)
    {
        ulong result = dhb(_Al);
        return result;
    }

    /// <summary>
    /// Chains through dhc to dhb, so the result is always ulong.MaxValue regardless of t.
    /// </summary>
    internal static unsafe ulong dhd(std.ch* t, std._Nil nil)
    {
        ulong result = dhc((std.cq*)t);
        return result;
    }

    /// <summary>
    /// Only reinterprets the pointer; the returned address equals t.
    /// </summary>
    internal static unsafe std.ch* dhe(std.cl* t)
    {
        std.ch* result = (std.ch*)t;
        return result;
    }

    internal static unsafe std.ch* dhf(std.cp* t)
    {
        std.ch* result = dhe((std.cl*)t);
        return result;
    }

    /// <summary>
    /// Takes the value from dhd and subtracts 1, but never returns less than 1. Because dhd yields
    /// ulong.MaxValue, the result here is ulong.MaxValue - 1; an input of 0 or 1 would give 1.
    /// </summary>
    internal static unsafe ulong dhg(std.af* t)
    {
        ulong maxSize, result;
        std._Nil nil = default(std._Nil);
        maxSize = dhd(dhf((std.cp*)t), nil);
        if (maxSize <= 1ul)
        {
            result = 1ul;
        }
        else
        {
            result = maxSize - 1ul;
        }

        return result;
    }

    /// <summary>
    /// Passes _Count, an element size of 1 and true to dhh; dix releases with the same element size
    /// of 1.
    /// </summary>
    internal static unsafe sbyte* dhi(std.cq* t, ulong _Count)
    {
        sbyte* result = (sbyte*)dhh(_Count, 1ul, true);
        return result;
    }

    internal static unsafe sbyte* dhj(std.ch* t, ulong _Count)
    {
        sbyte* result = dhi((std.cq*)t, _Count);
        return result;
    }

    /// <summary>
    /// Ignores _Size and returns _Where, so the result is null only when _Where is null.
    /// </summary>
    internal static unsafe void* @new(ulong _Size, void* _Where)
    {
        void* result = _Where;
        return result;
    }

    /// <summary>
    /// Stores the pointer held in *value into the 8-byte slot at _Ptr. The store is skipped when
    /// _Ptr is null. t is not read.
    /// </summary>
    internal static unsafe void dhk(std.cq* t, sbyte** _Ptr, sbyte** value)
    {
        sbyte** slot = (sbyte**)@new(8ul, _Ptr);
        if (slot != null)
        {
            *slot = *dhm(value);
        }
    }

    /// <summary>
    /// Both dhl and dhn below pass value through the identity dhm, so dhk receives the original
    /// pointer.
    /// </summary>
    internal static unsafe void dhl(std.cq* _Al, sbyte** _Ptr, sbyte** value)
    {
        dhk(_Al, _Ptr, dhm(value));
    }

    internal static unsafe sbyte** dhm(sbyte** _Arg)
    {
        sbyte** value = _Arg;
        return value;
    }

    internal static unsafe void dhn(std.ch* t, sbyte** _Ptr, sbyte** value)
    {
        dhl((std.cq*)t, _Ptr, dhm(value));
    }

    /// <summary>
    /// Runs three stages. First, dha is called when _Newsize exceeds dhg(t); since dhg yields
    /// ulong.MaxValue - 1, only _Newsize equal to ulong.MaxValue reaches it. Next, exactly one
    /// branch runs: dho when the value at diz is below _Newsize; djd when _Trim is set and _Newsize
    /// is under 16; or djc(t, 0) when _Newsize is 0. The result is true for any nonzero _Newsize.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool dhp(std.af* t, ulong _Newsize, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Trim)
    {
        if (dhg(t) < _Newsize)
        {
            dha(t);
        }

        ulong size;
        if (*diz((std.cp*)t) < _Newsize)
        {
            dho(t, _Newsize, *fwy((std.cp*)t));
        }
        else if (_Trim && _Newsize < 16ul)
        {
            // Passes djd the smaller of _Newsize and the value at fwy. For example, _Newsize 10
            // with a value of 20 at fwy gives djd(t, true, 10).
            if (_Newsize < *fwy((std.cp*)t))
            {
                size = _Newsize;
            }
            else
            {
                size = *fwy((std.cp*)t);
            }

            djd(t, true, size);
        }
        else if (_Newsize == 0ul)
        {
            djc(t, 0ul);
        }

        bool result = 0ul < _Newsize;
        return result;
    }

    internal static unsafe std.ck* dhr(std.cl* t)
    {
        std.ck* result = (std.ck*)t;
        return result;
    }

    internal static unsafe std.ck* dhs(std.cp* t)
    {
        std.ck* result = dhr((std.cl*)t);
        return result;
    }

    /// <summary>
    /// Reinterprets t as std.ck* through dhs and returns what dhq gives for it.
    /// </summary>
    internal static unsafe sbyte* dht(std.cp* t)
    {
        sbyte* result = dhq(dhs(t));
        return result;
    }

    /// <summary>
    /// Reinterprets t as std.ck* through fxd and returns what fxb gives for it.
    /// </summary>
    internal static unsafe sbyte* fxe(std.cp* t)
    {
        sbyte* result = fxb(fxd(t));
        return result;
    }

    internal static unsafe void dhw(std._Container_base12* t)
    {
        did(t);
    }

    /// <summary>
    /// Empty; calling it changes nothing.
    /// </summary>
    internal static unsafe void dhx(std.ck._Bxty* t)
    {
    }

    internal static unsafe void dhz(std.cl* t)
    {
        dhy((std.ck*)t);
    }

    /// <summary>
    /// other is ignored and t is returned unchanged, so dic below leaves t as it was.
    /// </summary>
    internal static unsafe std.cm* dia(std.cm* t, std.cq* other)
    {
        return t;
    }

    internal static unsafe std.ch* dib(std.ch* _Arg)
    {
        std.ch* value = _Arg;
        return value;
    }

    internal static unsafe std.cn* dic(std.cn* t, std.ch* _Right)
    {
        dia((std.cm*)t, (std.cq*)dib(_Right));
        return t;
    }

    /// <summary>
    /// Passes did the same address as t, typed as std._Container_base12*.
    /// </summary>
    internal static unsafe void die(std.cp* t)
    {
        did((std._Container_base12*)fxd(t));
    }

    /// <summary>
    /// Empty, so the dig and dih calls that forward here change nothing.
    /// </summary>
    internal static unsafe void dif(std.cm* t, std._Container_proxy* _Ptr)
    {
    }

    internal static unsafe void dig(std.cm* _Al, std._Container_proxy* _Ptr)
    {
        dif(_Al, _Ptr);
    }

    internal static unsafe void dih(std.cn* t, std._Container_proxy* _Ptr)
    {
        dig((std.cm*)t, _Ptr);
    }

    /// <summary>
    /// Passes _Ptr, _Count and an element size of 16 to diw, matching the size dgg uses with dhh.
    /// </summary>
    internal static unsafe void dii(std.cm* t, std._Container_proxy* _Ptr, ulong _Count)
    {
        diw(_Ptr, _Count, 16ul);
    }

    internal static unsafe void dij(std.cn* t, std._Container_proxy* _Ptr, ulong _Count)
    {
        dii((std.cm*)t, _Ptr, _Count);
    }

    internal static unsafe std._Container_proxy* dik(std._Container_proxy* _Val)
    {
        std._Container_proxy* value = _Val;
        return value;
    }

    /// <summary>
    /// dil and dim both reduce to dik, so each returns _Val as given.
    /// </summary>
    internal static unsafe std._Container_proxy* dil(std._Container_proxy* _Val)
    {
        std._Container_proxy* value = dik(_Val);
        return value;
    }

    internal static unsafe std._Container_proxy* dim(std.cn* t, std._Container_proxy* _Val)
    {
        std._Container_proxy* result = dil(_Val);
        return result;
    }

    /// <summary>
    /// The first 8 bytes at t's address are read as the slot holding a std._Container_proxy
    /// pointer.
    /// </summary>
    internal static unsafe std._Container_proxy** din(std.cp* t)
    {
        std._Container_proxy** result = (std._Container_proxy**)fxd(t);
        return result;
    }

    /// <summary>
    /// Empty, so the dir and dis calls that reach it change nothing.
    /// </summary>
    internal static unsafe void diq(std.cq* t, sbyte** _Ptr)
    {
    }

    internal static unsafe void dir(std.cq* _Al, sbyte** _Ptr)
    {
        diq(_Al, _Ptr);
    }

    internal static unsafe void dis(std.ch* t, sbyte** _Ptr)
    {
        dir((std.cq*)t, _Ptr);
    }

    internal static unsafe sbyte** dit(sbyte** _Val)
    {
        sbyte** value = _Val;
        return value;
    }

    /// <summary>
    /// A zero count returns _First1 without calling memcpy. Otherwise memcpy copies _Count bytes,
    /// and the two ranges must not overlap; dgz is the variant that allows overlap.
    /// </summary>
    internal static unsafe sbyte* diu(sbyte* _First1, sbyte* _First2, ulong _Count)
    {
        sbyte* result;
        if (_Count == 0ul)
        {
            result = _First1;
        }
        else
        {
            result = (sbyte*)memcpy(_First1, _First2, _Count);
        }

        return result;
    }

    /// <summary>
    /// Passes diw an element size of 1, the same size dhi uses with dhh.
    /// </summary>
    internal static unsafe void dix(std.cq* t, sbyte* _Ptr, ulong _Count)
    {
        diw(_Ptr, _Count, 1ul);
    }

    internal static unsafe void diy(std.ch* t, sbyte* _Ptr, ulong _Count)
    {
        dix((std.cq*)t, _Ptr, _Count);
    }

    internal static unsafe std.ch* fwz(std.cl* t)
    {
        std.ch* result = (std.ch*)t;
        return result;
    }

    internal static unsafe std.ch* fxa(std.cp* t)
    {
        std.ch* result = fwz((std.cl*)t);
        return result;
    }

    internal static unsafe std.ck* fxc(std.cl* t)
    {
        std.ck* result = (std.ck*)t;
        return result;
    }

    internal static unsafe std.ck* fxd(std.cp* t)
    {
        std.ck* result = fxc((std.cl*)t);
        return result;
    }

    /// <summary>
    /// Copies exactly one byte from _Right to _Left.
    /// </summary>
    internal static unsafe void dja(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }

    internal static unsafe sbyte* djb(sbyte* _Ptr)
    {
        sbyte* result = _Ptr;
        return result;
    }

    /// <summary>
    /// Only when _Built is true and the value at diz is at least 16 does it save the pointer stored
    /// at div(t) as oldBuffer. It then copies _Newsize bytes from oldBuffer into the storage at
    /// div(t) and calls diy with oldBuffer and the diz value plus 1. The pointer must be read
    /// before the copy, because the copy overwrites the bytes that hold it. For example, a diz
    /// value of 31 with _Newsize 10 copies 10 bytes and passes 32 to diy.
    /// </summary>
    internal static unsafe void djd(std.af* t, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Built, ulong _Newsize)
    {
        if (_Built && 16ul <= *diz((std.cp*)t))
        {
            sbyte* oldBuffer = *(sbyte**)div((std.cp*)t);
            // dis ends in the empty diq, so this call leaves oldBuffer and div(t) as they were.
            dis(fxa((std.cp*)t), dit((sbyte**)div((std.cp*)t)));
            if (0ul < _Newsize)
            {
                diu((sbyte*)div((std.cp*)t), djb(oldBuffer), _Newsize);
            }

            diy(fxa((std.cp*)t), oldBuffer, *diz((std.cp*)t) + 1ul);
        }

        *diz((std.cp*)t) = 15ul;
        // The diz value is set to 15 before djc runs. When _Built is false or the value is below
        // 16, only this assignment and djc run.
        djc(t, _Newsize);
    }

    /// <summary>
    /// Uses the same pattern as dfp: tears the window down through dji only when the stored address
    /// is nonzero, then clears the slot.
    /// </summary>
    internal static unsafe void djh(Spinnaker.GUI.PropertyGridDlg* t)
    {
        if (*(long*)t != 0L)
        {
            Spinnaker.GUI_WPF.PropertyGridWindow* window = (Spinnaker.GUI_WPF.PropertyGridWindow*)(*(long*)t);
            if (window != null)
            {
                dji(window, 1u);
            }

            *(long*)t = 0L;
        }
    }

    /// <summary>
    /// Runs eym first and calls delete with size 8 only when bit 0 of flags is set; t is returned
    /// either way.
    /// </summary>
    internal static unsafe void* dji(Spinnaker.GUI_WPF.PropertyGridWindow* t, uint flags)
    {
        eym(t);
        if ((flags & 1u) != 0u)
        {
            delete(t, 8ul);
        }

        void* result = t;
        return result;
    }

    /// <summary>
    /// This and the forwarding methods down to djo hand only the value in t's first 8 bytes to eyl,
    /// eyk, eyj, eyi or eyf. djk returns eyk's bool unchanged.
    /// </summary>
    internal static unsafe void djj(Spinnaker.GUI.PropertyGridDlg* t)
    {
        eyl(*(long*)t);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool djk(Spinnaker.GUI.PropertyGridDlg* t)
    {
        bool result = eyk(*(long*)t);
        return result;
    }

    internal static unsafe void djl(Spinnaker.GUI.PropertyGridDlg* t)
    {
        eyj(*(long*)t);
    }

    internal static unsafe void djm(Spinnaker.GUI.PropertyGridDlg* t)
    {
        eyi(*(long*)t);
    }

    internal static unsafe void djo(Spinnaker.GUI.PropertyGridDlg* t)
    {
        eyf(*(long*)t);
    }

    internal static unsafe void djr(Spinnaker.CameraPtr* t)
    {
        eyh((Spinnaker.cu*)t);
    }

    internal static unsafe void* djx(Spinnaker.GUI.ViewerDlg* t, uint flags)
    {
        dok(t);
        if ((flags & 1u) != 0u)
        {
            delete(t, 8ul);
        }

        void* result = t;
        return result;
    }

    internal static unsafe void* djy(Spinnaker.GUI_WPF.GUIFactory* t, uint flags)
    {
        ezf(t);
        if ((flags & 1u) != 0u)
        {
            delete(t, 8ul);
        }

        void* result = t;
        return result;
    }

    /// <summary>
    /// The djh call passes the window to dji with flag 1 and clears the slot. Bit 0 of flags then
    /// decides whether t itself is also passed to delete with size 8.
    /// </summary>
    internal static unsafe void* djz(Spinnaker.GUI.PropertyGridDlg* t, uint flags)
    {
        djh(t);
        if ((flags & 1u) != 0u)
        {
            delete(t, 8ul);
        }

        void* result = t;
        return result;
    }

    /// <summary>
    /// Calls dfp on t before the optional delete of t with size 8, so the slot is already cleared
    /// by then.
    /// </summary>
    internal static unsafe void* dka(Spinnaker.GUI.CameraSelectionDlg* t, uint flags)
    {
        dfp(t);
        if ((flags & 1u) != 0u)
        {
            delete(t, 8ul);
        }

        void* result = t;
        return result;
    }

    /// <summary>
    /// t is not read; dki and dkj both always return 0.
    /// </summary>
    internal static unsafe int dki(Spinnaker.GUI.GUIFactory* t)
    {
        int result = 0;
        return result;
    }

    internal static unsafe int dkj(Spinnaker.GUI.GUIFactory* t)
    {
        int result = 0;
        return result;
    }

    /// <summary>
    /// Empty; index and t are ignored, as in dkm.
    /// </summary>
    internal static unsafe void dkk(Spinnaker.GUI.GUIFactory* t, uint index)
    {
    }

    /// <summary>
    /// Only dialogName reaches dje, and t is not read. dkn does the same.
    /// </summary>
    internal static unsafe void dkl(Spinnaker.GUI.GUIFactory* t, std.af* dialogName)
    {
        dje(dialogName);
    }

    internal static unsafe void dkm(Spinnaker.GUI.GUIFactory* t, uint index)
    {
    }

    internal static unsafe void dkn(Spinnaker.GUI.GUIFactory* t, std.af* dialogName)
    {
        dje(dialogName);
    }

    /// <summary>
    /// Routes t through dkt, which calls dle, and returns t.
    /// </summary>
    internal static unsafe std.cx* dkp(std.cx* t)
    {
        dkt((std.cy*)t);
        return t;
    }

    internal static unsafe void dkq(std.cy* t)
    {
        dks((std.cz*)t);
    }

    internal static unsafe std.da* dkr(std.cz* t)
    {
        std.da* result = dky((std.dc*)t);
        return result;
    }

    internal static unsafe std.cy* dkt(std.cy* t)
    {
        dle((std.cz*)t);
        return t;
    }

    internal static unsafe void dku(std.cx* t)
    {
        dlf(t);
    }

    /// <summary>
    /// Works on t and _Right in a fixed order: dlb first, then dmd on the dla results, then dni on
    /// the dkz results of both.
    /// </summary>
    internal static unsafe void dkv(std.cx* t, std.cx* _Right)
    {
        dlb((std.cz*)t, (std.cz*)_Right);
        dmd(dla((std.cz*)t), dla((std.cz*)_Right));
        dni(dkz((std.cz*)t), dkz((std.cz*)_Right));
    }

    internal static unsafe void dkw(std.dc* t)
    {
        dkx((std.dd*)t);
    }

    internal static unsafe void dkx(std.dd* t)
    {
        dhw((std._Container_base12*)t);
    }

    internal static unsafe std.da* dky(std.dc* t)
    {
        std.da* result = (std.da*)t;
        return result;
    }

    internal static unsafe void dlb(std.cz* t, std.cz* _Right)
    {
        dng((std._Container_base12*)dlh(t), (std._Container_base12*)dlh(_Right));
    }

    /// <summary>
    /// The two dmf calls on _Pnode's link slots end in the empty dmz, so they change nothing. dlg
    /// then releases the single node. Unlike dlo, this does not pass the node's stored value to
    /// dmj.
    /// </summary>
    internal static unsafe void dlc(std.cz* t, std.de* _Pnode)
    {
        dmf(dkr(t), dme(dln(_Pnode)));
        dmf(dkr(t), dme(dlm(_Pnode)));
        dlg(dkr(t), _Pnode, 1ul);
    }

    internal static unsafe void dlg(std.da* t, std.de* _Ptr, ulong _Count)
    {
        dlt((std.df*)t, _Ptr, _Count);
    }

    internal static unsafe std.dd* dlh(std.cz* t)
    {
        std.dd* result = dlq((std.dc*)t);
        return result;
    }

    internal static unsafe void dli(std.cz* t)
    {
        did((std._Container_base12*)dlh(t));
    }

    /// <summary>
    /// Passes zero for both of dlu's extra arguments.
    /// </summary>
    internal static unsafe std.de* dlj(std.cz* t)
    {
        std.de* result = dlu(t, 0L, 0L);
        return result;
    }

    internal static unsafe std._Container_proxy** dlk(std.cz* t)
    {
        std._Container_proxy** result = (std._Container_proxy**)dlh(t);
        return result;
    }

    internal static unsafe std.de** dlm(std.de* _Pnode)
    {
        std.de** result = dlr(_Pnode);
        return result;
    }

    internal static unsafe std.de** dln(std.de* _Pnode)
    {
        std.de** result = dls(_Pnode);
        return result;
    }

    /// <summary>
    /// Does the same as dlc, except that before dlg releases the node, dmj passes the stored value
    /// from dlw to dnc with flags 0. That runs dje on the value in place without a delete call,
    /// since the node is released separately.
    /// </summary>
    internal static unsafe void dlo(std.cy* t, std.de* _Pnode)
    {
        dmf(dkr((std.cz*)t), dme(dln(_Pnode)));
        dmf(dkr((std.cz*)t), dme(dlm(_Pnode)));
        dmj(dkr((std.cz*)t), dmi(dlw(_Pnode)));
        dlg(dkr((std.cz*)t), _Pnode, 1ul);
    }

    internal static unsafe std.dd* dlq(std.dc* t)
    {
        std.dd* result = (std.dd*)t;
        return result;
    }

    /// <summary>
    /// The node's first 8 bytes are read as the link slot; this only reinterprets the pointer.
    /// </summary>
    internal static unsafe std.de** dls(std.de* _Pnode)
    {
        std.de** result = (std.de**)_Pnode;
        return result;
    }

    internal static unsafe void dlt(std.df* t, std.de* _Ptr, ulong _Count)
    {
        // List nodes are 56 bytes each, the same as in dlz.
        diw(_Ptr, _Count, 56ul);
    }

    internal static unsafe std._Iterator_base12** dlv(std.cz* t)
    {
        std._Iterator_base12** result = dnd((std._Container_base12*)fxf(t));
        return result;
    }

    internal static unsafe std.af* dlw(std.de* _Pnode)
    {
        std.af* result = dlx(_Pnode);
        return result;
    }

    /// <summary>
    /// Asks dlz for _Count nodes of 56 bytes each, matching the size dlt passes to diw.
    /// </summary>
    internal static unsafe std.de* dly(std.da* t, ulong _Count)
    {
        std.de* result = dlz((std.df*)t, _Count);
        return result;
    }

    internal static unsafe std.dd* fxf(std.cz* t)
    {
        std.dd* result = fxg((std.dc*)t);
        return result;
    }

    internal static unsafe std.dd* fxg(std.dc* t)
    {
        std.dd* result = (std.dd*)t;
        return result;
    }

    internal static unsafe std.de* dlz(std.df* t, ulong _Count)
    {
        std.de* result = (std.de*)dhh(_Count, 56ul, true);
        return result;
    }

    internal static unsafe std.da* dma(std.da* _Arg)
    {
        std.da* _Al = _Arg;
        return _Al;
    }

    internal static unsafe std.cy* dmb(std.cy* t, std.da* _Al)
    {
        dmq((std.cz*)t, dmp(_Al));
        return t;
    }

    internal static unsafe std.cx* dmc(std.cx* _Arg)
    {
        std.cx* value = _Arg;
        return value;
    }

    /// <summary>
    /// Forwards both slot pointers unchanged to dmo.
    /// </summary>
    internal static unsafe void dmd(std.de** _Left, std.de** _Right)
    {
        dmo(_Left, _Right);
    }

    internal static unsafe std.de** dme(std.de** _Val)
    {
        std.de** value = _Val;
        return value;
    }

    internal static unsafe void dmf(std.da* t, std.de** _Ptr)
    {
        dmr((std.df*)t, _Ptr);
    }

    /// <summary>
    /// dmt ignores other, so this returns t without reading _Right.
    /// </summary>
    internal static unsafe std.cn* dmg(std.cn* t, std.da* _Right)
    {
        dmt((std.cm*)t, (std.df*)dms(_Right));
        return t;
    }

    /// <summary>
    /// The tag is not read. dmm reaches dmn, which only returns t; after that, dml runs on t as
    /// std.dd*.
    /// </summary>
    internal static unsafe std.dc* dmh(std.dc* t, std._Zero_then_variadic_args_t tag)
    {
        dmm((std.da*)t);
        dml((std.dd*)t);
        return t;
    }

    internal static unsafe std.af* dmi(std.af* _Val)
    {
        std.af* value = _Val;
        return value;
    }

    /// <summary>
    /// The call path goes through dmu and dna to dnc with flags 0: dje runs on _Ptr and there is no
    /// delete call.
    /// </summary>
    internal static unsafe void dmj(std.da* t, std.af* _Ptr)
    {
        dmu((std.df*)t, _Ptr);
    }

    /// <summary>
    /// value passes through the identity dmv, and dnb then stores *value into the slot at _Ptr.
    /// </summary>
    internal static unsafe void dmk(std.da* t, std.de** _Ptr, std.de** value)
    {
        dmw((std.df*)t, _Ptr, dmv(value));
    }

    internal static unsafe std.da* dmm(std.da* t)
    {
        dmn((std.df*)t);
        return t;
    }

    internal static unsafe std.df* dmn(std.df* t)
    {
        return t;
    }

    internal static unsafe std.da* dmp(std.da* _Arg)
    {
        std.da* _Ptr = _Arg;
        return _Ptr;
    }

    internal static unsafe void dmr(std.df* _Al, std.de** _Ptr)
    {
        dmz(_Al, _Ptr);
    }

    internal static unsafe std.da* dms(std.da* _Arg)
    {
        std.da* value = _Arg;
        return value;
    }

    internal static unsafe std.cm* dmt(std.cm* t, std.df* other)
    {
        return t;
    }

    internal static unsafe void dmu(std.df* _Al, std.af* _Ptr)
    {
        dna(_Al, _Ptr);
    }

    internal static unsafe std.de** dmv(std.de** _Arg)
    {
        std.de** value = _Arg;
        return value;
    }

    internal static unsafe void dmw(std.df* _Al, std.de** _Ptr, std.de** value)
    {
        dnb(_Al, _Ptr, dmv(value));
    }

    internal static unsafe std.de** dmx(std.de** _Arg)
    {
        std.de** _Ptr = _Arg;
        return _Ptr;
    }

    /// <summary>
    /// Follows the same pattern as dmh, but uses the two-argument dmm overload, which ignores _Val1
    /// in effect because dmn returns t without reading other.
    /// </summary>
    internal static unsafe std.dc* dmy(std.dc* t, std._One_then_variadic_args_t tag, std.da* _Val1)
    {
        dmm((std.da*)t, dmp(_Val1));
        dml((std.dd*)t);
        return t;
    }

    internal static unsafe void dmz(std.df* t, std.de** _Ptr)
    {
    }

    /// <summary>
    /// Passing flags 0 means dnc runs dje on _Ptr but skips delete.
    /// </summary>
    internal static unsafe void dna(std.df* t, std.af* _Ptr)
    {
        dnc(_Ptr, 0u);
    }

    internal static unsafe void dnb(std.df* t, std.de** _Ptr, std.de** value)
    {
        std.de** slot = (std.de**)@new(8ul, _Ptr);
        if (slot != null)
        {
            *slot = *dmv(value);
        }
    }

    /// <summary>
    /// Calls dje first, then calls delete with size 40 only when bit 0 of flags is set; the
    /// returned address is t in both cases.
    /// </summary>
    internal static unsafe void* dnc(std.af* t, uint flags)
    {
        dje(t);
        if ((flags & 1u) != 0u)
        {
            delete(t, 40ul);
        }

        void* result = t;
        return result;
    }

    internal static unsafe std.da* dmm(std.da* t, std.da* _Right)
    {
        dmn((std.df*)t, (std.df*)dma(_Right));
        return t;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.df* dmn(std.df* t, std.df* other)
    {
        return t;
    }

    /// <summary>
    /// Reads t's first 8 bytes as an address. A stored 0 yields a null result; otherwise the result
    /// points 8 bytes past the stored address, so a stored 4096 yields 4104.
    /// </summary>
    internal static unsafe std._Iterator_base12** dnd(std._Container_base12* t)
    {
        long address;
        if (*(long*)t == 0L)
        {
            address = 0L;
        }
        else
        {
            address = *(long*)t + 8L;
        }

        std._Iterator_base12** result = (std._Iterator_base12**)address;
        return result;
    }

    internal static unsafe void dne(std._Iterator_base12* t)
    {
        *(long*)t = 0L;
    }

    internal static unsafe ulong* dnh(ulong* _Arg)
    {
        ulong* value = _Arg;
        return value;
    }

    /// <summary>
    /// Compares the two int values pointed to, not the addresses themselves.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool dno(int* _Left, int* _Right)
    {
        bool result = *_Left == *_Right;
        return result;
    }

    /// <summary>
    /// Always returns -1.
    /// </summary>
    internal static int dnp()
    {
        int value = -1;
        return value;
    }

    /// <summary>
    /// An empty string returns 0 without calling strlen. Otherwise strlen counts bytes up to the
    /// terminating zero, so "abc" gives 3. _First must be non-null and zero-terminated.
    /// </summary>
    internal static unsafe ulong dnq(sbyte* _First)
    {
        ulong _Ans;
        if (*_First == 0)
        {
            _Ans = 0ul;
        }
        else
        {
            _Ans = strlen(_First);
        }

        return _Ans;
    }

    /// <summary>
    /// Each step of the chain through dnu, dnx and doa reinterprets the same address as the next
    /// type, and the chain ends in dod.
    /// </summary>
    internal static unsafe void dnr(std.ios_base.failure* t)
    {
        dnu((std.system_error*)t);
    }

    internal static unsafe void dnu(std.system_error* t)
    {
        dnx((std._System_error*)t);
    }

    internal static unsafe void dnx(std._System_error* t)
    {
        doa((std.runtime_error*)t);
    }

    internal static unsafe void doa(std.runtime_error* t)
    {
        dod((std.exception*)t);
    }

    internal static void doi()
    {
    }

    /// <summary>
    /// Follows the same pattern as dfp: dol with flag 1 runs on the window only when the stored
    /// address is nonzero, and the slot is cleared after that.
    /// </summary>
    internal static unsafe void dok(Spinnaker.GUI.ViewerDlg* t)
    {
        if (*(long*)t != 0L)
        {
            Spinnaker.GUI_WPF.ImageDrawingWindow* window = (Spinnaker.GUI_WPF.ImageDrawingWindow*)(*(long*)t);
            if (window != null)
            {
                dol(window, 1u);
            }

            *(long*)t = 0L;
        }
    }

    /// <summary>
    /// Runs ezp first, then calls delete with size 8 only if bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* dol(Spinnaker.GUI_WPF.ImageDrawingWindow* t, uint flags)
    {
        ezp(t);
        if ((flags & 1u) != 0u)
        {
            delete(t, 8ul);
        }

        void* result = t;
        return result;
    }

    /// <summary>
    /// This and the forwarding methods down to dou pass only the stored slot value; dou returns
    /// ezg's bool unchanged.
    /// </summary>
    internal static unsafe void don(Spinnaker.GUI.ViewerDlg* t)
    {
        ezn(*(long*)t);
    }

    internal static unsafe void doo(Spinnaker.GUI.ViewerDlg* t)
    {
        ezm(*(long*)t);
    }

    internal static unsafe void dop(Spinnaker.GUI.ViewerDlg* t)
    {
        ezl(*(long*)t);
    }

    internal static unsafe void doq(Spinnaker.GUI.ViewerDlg* t)
    {
        ezk(*(long*)t);
    }

    internal static unsafe void dor(Spinnaker.GUI.ViewerDlg* t)
    {
        ezj(*(long*)t);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool dou(Spinnaker.GUI.ViewerDlg* t)
    {
        bool result = ezg(*(long*)t);
        return result;
    }

    /// <summary>
    /// Passes t to __ExceptionPtrDestroy and does nothing else.
    /// </summary>
    internal static unsafe void dov(std.exception_ptr* t)
    {
        __ExceptionPtrDestroy(t);
    }

    /// <summary>
    /// Copies _Rhs into t through __ExceptionPtrCopy, then returns t.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.exception_ptr* dow(std.exception_ptr* t, std.exception_ptr* _Rhs)
    {
        __ExceptionPtrCopy(t, _Rhs);
        return t;
    }

    internal static unsafe void dox(std._Iterator_base0* t, void* other)
    {
    }

    /// <summary>
    /// Ignores other and zeroes t's first 8 bytes, so the value stored in other is not carried
    /// over.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std._Container_base12* dga(std._Container_base12* t, std._Container_base12* other)
    {
        *(long*)t = 0L;
        return t;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.ex* dpe(std.ex* t, std.ex* other)
    {
        return t;
    }

    internal static unsafe void dpg(std.bad_cast* t)
    {
        dod((std.exception*)t);
    }

    /// <summary>
    /// Copies the 8-byte value from other into t and returns t; fxk and fxm below do the same for
    /// their iterator types.
    /// </summary>
    internal static unsafe Spinnaker.GenICam.gcstring_vector.const_iterator* fxi(Spinnaker.GenICam.gcstring_vector.const_iterator* t, Spinnaker.GenICam.gcstring_vector.const_iterator* other)
    {
        *(long*)t = *(long*)other;
        Spinnaker.GenICam.gcstring_vector.const_iterator* result = t;
        return result;
    }

    /// <summary>
    /// Passes t with 0 to fgk; dpm, dpr, dpt, dpv and dpx below do the same with fgl, ffk, ffl, fba
    /// and fbb.
    /// </summary>
    internal static unsafe void dpk(Spinnaker.GenICam.gcstring_vector.const_iterator* t)
    {
        fgk(t, 0L);
    }

    internal static unsafe void dpm(Spinnaker.GenICam.gcstring_vector.iterator* t)
    {
        fgl(t, 0L);
    }

    internal static unsafe Spinnaker.GenApi.node_vector.const_iterator* fxk(Spinnaker.GenApi.node_vector.const_iterator* t, Spinnaker.GenApi.node_vector.const_iterator* other)
    {
        *(long*)t = *(long*)other;
        Spinnaker.GenApi.node_vector.const_iterator* result = t;
        return result;
    }

    internal static unsafe void dpr(Spinnaker.GenApi.node_vector.const_iterator* t)
    {
        ffk(t, 0L);
    }

    internal static unsafe void dpt(Spinnaker.GenApi.node_vector.iterator* t)
    {
        ffl(t, 0L);
    }

    internal static unsafe Spinnaker.GenApi.value_vector.const_iterator* fxm(Spinnaker.GenApi.value_vector.const_iterator* t, Spinnaker.GenApi.value_vector.const_iterator* other)
    {
        *(long*)t = *(long*)other;
        Spinnaker.GenApi.value_vector.const_iterator* result = t;
        return result;
    }

    internal static unsafe void dpv(Spinnaker.GenApi.value_vector.const_iterator* t)
    {
        fba(t, 0L);
    }

    internal static unsafe void dpx(Spinnaker.GenApi.value_vector.iterator* t)
    {
        fbb(t, 0L);
    }

    /// <summary>
    /// other is ignored and t is returned unchanged; dqh and fxo do the same.
    /// </summary>
    internal static unsafe Spinnaker.GenApi.IReference* dqg(Spinnaker.GenApi.IReference* t, Spinnaker.GenApi.IReference* other)
    {
        Spinnaker.GenApi.IReference* result = t;
        return result;
    }

    internal static unsafe Spinnaker.GenApi.IBase* dqh(Spinnaker.GenApi.IBase* t, Spinnaker.GenApi.IBase* other)
    {
        Spinnaker.GenApi.IBase* result = t;
        return result;
    }

    /// <summary>
    /// Reinterprets t as Spinnaker.GenApi.CLock* and hands it to fen.
    /// </summary>
    internal static unsafe void dqi(Spinnaker.GenApi.CLockEx* t)
    {
        fen((Spinnaker.GenApi.CLock*)t);
    }

    /// <summary>
    /// Runs dqt on t, then calls delete with size 248 only if bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* dqr(Spinnaker.GenApi.EnumNode* t, uint flags)
    {
        dqt(t);
        if ((flags & 1u) != 0u)
        {
            delete(t, 248ul);
        }

        void* result = t;
        return result;
    }

    internal static unsafe Spinnaker.GenApi.IBase* fxo(Spinnaker.GenApi.IBase* t, Spinnaker.GenApi.IBase* other)
    {
        Spinnaker.GenApi.IBase* result = t;
        return result;
    }
}
