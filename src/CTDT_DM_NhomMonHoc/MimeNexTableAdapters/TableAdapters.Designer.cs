namespace CTDT_DM_NhomMonHoc.MimeNexTableAdapters {
    
    // The TableAdapters of the dataset's other tables: TableAdapterManager asks each only for its Connection.
    
    public partial class BacDaoTaoTableAdapter : TableAdapterBase {
    }
    
    public partial class BangLuongNhanVienTableAdapter : TableAdapterBase {
    }
    
    public partial class BaoHiemTableAdapter : TableAdapterBase {
    }
    
    public partial class ChamCongTableAdapter : TableAdapterBase {
    }
    
    public partial class ChinhTriTableAdapter : TableAdapterBase {
    }
    
    public partial class ChiTietBangDiemTableAdapter : TableAdapterBase {
    }
    
    public partial class ChiTietBaoHiemTableAdapter : TableAdapterBase {
    }
    
    public partial class ChiTietCongDoanTableAdapter : TableAdapterBase {
    }
    
    public partial class ChiTietHopDongTableAdapter : TableAdapterBase {
    }
    
    public partial class ChiTietKhenThuongTableAdapter : TableAdapterBase {
    }
    
    public partial class ChiTietPhuCapTableAdapter : TableAdapterBase {
    }
    
    public partial class ChucVuTableAdapter : TableAdapterBase {
    }
    
    public partial class CongDoanTableAdapter : TableAdapterBase {
    }
    
    public partial class CTBHSVTableAdapter : TableAdapterBase {
    }
    
    public partial class CTCTDTTableAdapter : TableAdapterBase {
    }
    
    public partial class CTDTTableAdapter : TableAdapterBase {
    }
    
    public partial class CTHocKyTableAdapter : TableAdapterBase {
    }
    
    public partial class CTLHTableAdapter : TableAdapterBase {
    }
    
    public partial class DangKyTinChiTableAdapter : TableAdapterBase {
    }
    
    public partial class DanTocTableAdapter : TableAdapterBase {
    }
    
    public partial class DiemTableAdapter : TableAdapterBase {
    }
    
    public partial class GiangTableAdapter : TableAdapterBase {
    }
    
    public partial class HocKyTableAdapter : TableAdapterBase {
    }
    
    public partial class HocViTableAdapter : TableAdapterBase {
    }
    
    public partial class HopDongTableAdapter : TableAdapterBase {
    }
    
    public partial class KhenThuongTableAdapter : TableAdapterBase {
    }
    
    public partial class LoaiHinhDaoTaoTableAdapter : TableAdapterBase {
    }
    
    public partial class LoaiMonHocTableAdapter : TableAdapterBase {
    }
    
    public partial class LoaiNhanVienTableAdapter : TableAdapterBase {
    }
    
    public partial class LopTableAdapter : TableAdapterBase {
    }
    
    public partial class LopHocTableAdapter : TableAdapterBase {
    }
    
    public partial class LuongGiangVienTableAdapter : TableAdapterBase {
    }
    
    public partial class MonHocTableAdapter : TableAdapterBase {
    }
    
    public partial class MonTuongDuongTableAdapter : TableAdapterBase {
    }
    
    public partial class NganhTableAdapter : TableAdapterBase {
    }
    
    public partial class NhanVienTableAdapter : TableAdapterBase {
    }
    
    public partial class NhatKyTableAdapter : TableAdapterBase {
    }
    
    public partial class NhomMonTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_BIENLAITHITableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_BLAIHOCTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_BUOIHOCTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_CAPBANGNNTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_CAPBANGTHTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_CHITIETGVTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_CHITIETKHOAHOCTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_CHITIETLOPTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_CHUNGCHITableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_CHUONGTRINHHOCTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_DIEMNNTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_DIEMTHTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_DOTTHITableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_GIAOVIENTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_HOCVIENTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_HOSONNTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_HOSOTHTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_KHOAHOCTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_LICHHOCTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_LOAIPHONGTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_LOPHOCTableAdapter : TableAdapterBase {
    }
    
    public partial class NNTH_TAIKHOANTableAdapter : TableAdapterBase {
    }
    
    public partial class P1TableAdapter : TableAdapterBase {
    }
    
    public partial class P2TableAdapter : TableAdapterBase {
    }
    
    public partial class PhongTableAdapter : TableAdapterBase {
    }
    
    public partial class PhongBanTableAdapter : TableAdapterBase {
    }
    
    public partial class PHONGHOCTableAdapter : TableAdapterBase {
    }
    
    public partial class PhuCapTableAdapter : TableAdapterBase {
    }
    
    public partial class PhuCapChucVuTableAdapter : TableAdapterBase {
    }
    
    public partial class PhuTrachTableAdapter : TableAdapterBase {
    }
    
    public partial class QuanHuyenTableAdapter : TableAdapterBase {
    }
    
    public partial class QuocGiaTableAdapter : TableAdapterBase {
    }
    
    public partial class SinhVienTableAdapter : TableAdapterBase {
    }
    
    public partial class TaiKhoanTableAdapter : TableAdapterBase {
    }
    
    public partial class TangCaTableAdapter : TableAdapterBase {
    }
    
    public partial class ThoiGianGVTableAdapter : TableAdapterBase {
    }
    
    public partial class ThoiGianPhongTableAdapter : TableAdapterBase {
    }
    
    public partial class TinhThanhTableAdapter : TableAdapterBase {
    }
    
    public partial class TonGiaoTableAdapter : TableAdapterBase {
    }
    
    public partial class TrinhDoHocVanTableAdapter : TableAdapterBase {
    }
}
