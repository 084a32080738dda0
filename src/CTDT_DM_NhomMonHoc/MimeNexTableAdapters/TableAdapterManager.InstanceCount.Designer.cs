namespace CTDT_DM_NhomMonHoc.MimeNexTableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public int TableAdapterInstanceCount {
            get {
                int _result = 0;
                if ((this._bacDaoTaoTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._bangLuongNhanVienTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._baoHiemTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._chamCongTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._chinhTriTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._chiTietBangDiemTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._chiTietBaoHiemTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._chiTietCongDoanTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._chiTietHopDongTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._chiTietKhenThuongTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._chiTietPhuCapTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._chucVuTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._congDoanTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._cTBHSVTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._cTCTDTTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._cTDTTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._cTHocKyTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._cTLHTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._dangKyTinChiTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._danTocTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._diemTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._giangTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._hocKyTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._hocViTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._hopDongTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._khenThuongTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._loaiHinhDaoTaoTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._loaiMonHocTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._loaiNhanVienTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._lopTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._lopHocTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._luongGiangVienTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._monHocTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._monTuongDuongTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nganhTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nhanVienTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nhatKyTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nhomMonTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nhomNguoiDungTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_BIENLAITHITableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_BLAIHOCTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_BUOIHOCTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_CAPBANGNNTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_CAPBANGTHTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_CHITIETGVTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_CHITIETKHOAHOCTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_CHITIETLOPTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_CHUNGCHITableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_CHUONGTRINHHOCTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_DIEMNNTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_DIEMTHTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_DOTTHITableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_GIAOVIENTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_HOCVIENTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_HOSONNTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_HOSOTHTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_KHOAHOCTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_LICHHOCTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_LOAIPHONGTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_LOPHOCTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_NHOMNGUOIDUNGTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._nNTH_TAIKHOANTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._p1TableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._p2TableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._phongTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._phongBanTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._pHONGHOCTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._phuCapTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._phuCapChucVuTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._phuTrachTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._quanHuyenTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._quocGiaTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._sinhVienTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._taiKhoanTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._tangCaTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._thoiGianGVTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._thoiGianPhongTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._tinhThanhTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._tonGiaoTableAdapter != null)) {
                    _result = (_result + 1);
                }
                if ((this._trinhDoHocVanTableAdapter != null)) {
                    _result = (_result + 1);
                }
                return _result;
            }
        }
    }
}
