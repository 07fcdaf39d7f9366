// Lug engine (KFuncsDLL): lug geometry, K coefficients, allowable loads and margin per AFFDL-TR-69-42 section 9.
// Units: psi, in, lbf, degrees. Form1 binds it by DllImport; the dllmap in App.config joins the names.
#include <cmath>

namespace KFuncs {

// Field order and types match Form1.lug_vals (src/Form1.NativeTypes.cs) exactly.
struct lug_data {
    double Ftu, Fty, Modulus, elong, rfbru, rftu, rfbry, rfty;
    double diameter, radius, thickness, ecc_a, ecc_t, alpha, beta, ff, lf;
    double kbrtol, ktutol, ktrutol;
    int opt_force;
    double pmag, angle, pax, ptran;
    double lug_w, AoverD, DoverW, DoverT, EoverD;
    double h0, h1, h2, h3, h4, havg, havgoverd, e_lug, a_lug;
    double Kbr, Fbru, Pbru, Fbru_meth, Pbru_meth;
    double Knu, Fnu, Pnu, Pnu_meth, Fratio, Eratio;
    double Ktru, Ftru, Ptru, Ptru_meth;
    double Paxu, Paxu_meth, Raxu, Rtru, MS, MS_meth;
    double h0meth, h1meth, h2meth, h3meth, h4meth;
};

class LugBearKFuncs {
public:
    static lug_data main(double Ftu, double Fty, double Modulus, double elong, double rfbru, double rftu, double rfbry,
                         double rfty, double diameter, double radius, double thickness, double ecc_a, double ecc_t,
                         double alpha, double beta, double ff, double lf, int opt_force, double pmag, double angle,
                         double pax, double ptran, double kbrtol, double ktutol, double ktrutol, int man_geo, int man_k,
                         double man_h0, double man_h1, double man_h2, double man_h3, double man_h4, double man_a,
                         double man_e, double man_w, double man_kbru, double man_knu, double man_ktru);
    static double Kbearing(double ed, double Ftu, double Fty, double KbrTol, double a, double D, double t,
                           double RFbru, double RFbry, int opt_bear, int man_k, double man_k_value);
    static double KTran(double ed, double havgovd, double Ftu, double Fty, double KtruTol, double a, double D, double t,
                        double RFbru, double RFbry, int opt_tran, int man_k, double man_k_value);
    static double KTension(double DW, double Ftu, double Fty, double KtenTol, double W, double D, double t, double E,
                           double RFtu, double RFty, double elong, int opt_ten, int man_k, double man_k_value);
};

namespace {
const double d2r = M_PI / 180.0;

// Linear interpolation in a table; outside it the end value of the curve is used.
double interp(const double* x, const double* y, int n, double v) {
    if (v <= x[0]) return y[0];
    for (int i = 1; i < n; i++)
        if (v <= x[i]) return y[i - 1] + (y[i] - y[i - 1]) * (v - x[i - 1]) / (x[i] - x[i - 1]);
    return y[n - 1];
}

// Fig. 9-2: Kbru against e/D.
const double KBR_ED[12] = {0.5, 0.6, 0.8, 1.0, 1.2, 1.4, 1.5, 1.6, 1.8, 2.0, 2.2, 2.4};
const double KBR_K[12] = {2.00, 1.91, 1.75, 1.60, 1.48, 1.37, 1.34, 1.42, 1.56, 1.70, 1.83, 1.94};

// Fig. 9-8: Ktry (yield) against havg/D; Ktru (ultimate) adds 0.2*(havg/D - 0.8) above 0.8.
const double KTR_HD[5] = {0, 0.3, 0.67, 1.16, 1.5};
const double KTR_K[5] = {0, 0.40, 0.80, 1.20, 1.33};

// Fig. 9-4: Knu[Fty/Ftu][Ftu/(E*elong)][D/W].
const double KNU_FR[3] = {0.6, 0.8, 1.0};
const double KNU_ER[5] = {0.2, 0.4, 0.6, 0.8, 1.0};
const double KNU_DW[5] = {0, 0.2, 0.4, 0.6, 0.8};
const double KNU[3][5][5] = {
    {{0, .60, .68, .74, .85}, {0, .40, .61, .68, .82}, {0, .30, .50, .62, .75}, {0, .25, .40, .52, .71}, {0, .20, .33, .46, .64}},
    {{0, .67, .82, .86, .92}, {0, .42, .67, .77, .88}, {0, .30, .53, .65, .83}, {0, .24, .42, .65, .75}, {0, .20, .34, .47, .65}},
    {{0, .72, .96, .96, 1.0}, {0, .43, .72, .84, .96}, {0, .31, .54, .70, .92}, {0, .23, .42, .57, .76}, {0, .20, .35, .47, .63}}};

double knu_curve(double dw, double fr, double er) {
    double byF[3];
    for (int i = 0; i < 3; i++) {
        double byE[5];
        for (int j = 0; j < 5; j++) byE[j] = interp(KNU_DW, KNU[i][j], 5, dw);
        byF[i] = interp(KNU_ER, byE, 5, er);
    }
    return interp(KNU_FR, byF, 3, fr);
}

// K from the user's box (man_k 1), else from the curve moved by the "K offset" percentage.
double pick_k(double curve, double tol, int man_k, double man_k_value) {
    return man_k == 1 ? man_k_value : curve * (1.0 + tol / 100.0);
}
}  // namespace

// opt_bear 1: Kbru; 0: Pbru.
double LugBearKFuncs::Kbearing(double ed, double Ftu, double Fty, double KbrTol, double a, double D, double t,
                               double RFbru, double RFbry, int opt_bear, int man_k, double man_k_value) {
    double K = pick_k(interp(KBR_ED, KBR_K, 12, ed), KbrTol, man_k, man_k_value);
    if (opt_bear == 1) return K;
    double f = ed < 1.5 ? K * a / D : K;  // Fbru = f*Ftu, Fbry = f*Fty
    return Ftu <= 1.304 * Fty ? RFbru * (f * Ftu) * D * t : 1.304 * (f * Fty) * RFbry * D * t;
}

// opt_tran 1: Ktru (Ktry when Ftu > 1.304*Fty, the yield curve governing); 0: Ptru.
double LugBearKFuncs::KTran(double, double havgovd, double Ftu, double Fty, double KtruTol, double, double D,
                            double t, double RFbru, double, int opt_tran, int man_k, double man_k_value) {
    bool yield = Ftu > 1.304 * Fty;
    double hd = havgovd > 1.5 ? 1.5 : havgovd;
    double curve = interp(KTR_HD, KTR_K, 5, hd) + (!yield && hd > 0.8 ? 0.2 * (hd - 0.8) : 0.0);
    double K = pick_k(curve, KtruTol, man_k, man_k_value);
    if (opt_tran == 1) return K;
    return yield ? 1.304 * (K * Fty) * D * t : RFbru * (K * Ftu) * D * t;
}

// opt_ten 1: Knu; 0: Pnu.
double LugBearKFuncs::KTension(double DW, double Ftu, double Fty, double KtenTol, double W, double D, double t,
                               double E, double RFtu, double RFty, double elong, int opt_ten, int man_k,
                               double man_k_value) {
    double K = pick_k(knu_curve(DW, Fty / Ftu, Ftu / (E * elong)), KtenTol, man_k, man_k_value);
    if (opt_ten == 1) return K;
    return Ftu <= 1.304 * Fty ? RFtu * (K * Ftu) * (W - D) * t : 1.304 * RFty * (K * Fty) * (W - D) * t;
}

lug_data LugBearKFuncs::main(double Ftu, double Fty, double Modulus, double elong, double rfbru, double rftu,
                             double rfbry, double rfty, double diameter, double radius, double thickness, double ecc_a,
                             double ecc_t, double alpha, double beta, double ff, double lf, int opt_force, double pmag,
                             double angle, double pax, double ptran, double kbrtol, double ktutol, double ktrutol,
                             int man_geo, int man_k, double man_h0, double man_h1, double man_h2, double man_h3,
                             double man_h4, double man_a, double man_e, double man_w, double man_kbru, double man_knu,
                             double man_ktru) {
    lug_data r = {Ftu, Fty, Modulus, elong, rfbru, rftu, rfbry, rfty, diameter, radius, thickness, ecc_a, ecc_t,
                  alpha, beta, ff, lf, kbrtol, ktutol, ktrutol, opt_force};

    // Loads: 0 = magnitude and angle given, otherwise the axial and transverse components.
    if (opt_force == 0) {
        pax = pmag * cos(angle * d2r);
        ptran = pmag * sin(angle * d2r);
        if (fabs(pax) < 1e-12 * fabs(pmag)) pax = 0;  // exact zero at 90 and 0 degrees
        if (fabs(ptran) < 1e-12 * fabs(pmag)) ptran = 0;
    } else {
        pmag = sqrt(pax * pax + ptran * ptran);
        angle = atan2(ptran, pax) / d2r;
    }
    r.pmag = pmag; r.angle = angle; r.pax = pax; r.ptran = ptran;

    // Geometry. The head arc centre lies ecca toward the tip and ecct toward the alpha side of the hole centre.
    const double R = radius, D = diameter, t = thickness, ea = ecc_a, et = ecc_t;
    const double al = alpha * d2r, be = beta * d2r, c45 = cos(45 * d2r), s45 = sin(45 * d2r);
    r.h0meth = alpha == 0 ? 0 : 1;
    r.h0 = R / cos(al) + ea * tan(al) - D / 2 + et - (alpha == 0 ? R * (1 - cos(asin(ea / R))) : 0);
    r.h1meth = 0;
    r.h1 = R / cos(be) + (D / 2 * c45 + ea) * tan(be) - D / 2 * s45 - et;
    r.h2meth = beta == 0 ? 0 : 1;
    r.h2 = R / cos(be) + ea * tan(be) - D / 2 - et - (beta == 0 ? R * (1 - cos(asin(ea / R))) : 0);
    r.h4meth = 0;
    r.h4 = R / cos(al) + (D / 2 * c45 + ea) * tan(al) - D / 2 * s45 + et;

    // h3: shortest section from the hole edge to a lug side, taken on the side where it is smaller (beta on a tie).
    // For a side of angle th (beta: codes 0-3, alpha: the same codes + 4), u = arc centre offset away from that side:
    //   th < 0 (converging side)                                    -> 3 / 7: square to the side, |angle| form
    //   foot of the perpendicular from the hole centre falls on the
    //   straight side (ecca*cos(th) + u*sin(th) >= 0)                -> 1 / 5: (h2+D/2)*cos(beta)-D/2, (h0+D/2)*cos(alpha)-D/2
    //   else, hole centre offset from the arc centre toward this side -> 2 / 6: nearest point on the arc
    //   else (nearest point of this side is where side meets arc)    -> 0 / 4: to the tangent point
    // alpha = beta = 0 with no eccentricity (plain centred lug)     -> 8: R-D/2-ecct
    auto side = [&](double th, double u, double hs, int base, double& h) {
        if (th < 0) { h = R - ea * sin(-th) - u * cos(th) - D / 2; return base + 3; }
        if (ea * cos(th) + u * sin(th) >= 0) { h = (hs + D / 2) * cos(th) - D / 2; return base + 1; }
        if (u >= 0) { h = R - D / 2 - sqrt(ea * ea + et * et); return base + 2; }
        h = hypot(R * sin(th) + ea, u - R * cos(th)) - D / 2;  // printed form with (R/2-R*cos(2th)/2)/sin(th) = R*sin(th)
        return base;
    };
    if (alpha == 0 && beta == 0 && ea == 0 && et == 0) {
        r.h3 = R - D / 2 - et;
        r.h3meth = 8;
    } else {
        double hb, ha;
        int cb = side(be, et, r.h2, 0, hb), ca = side(al, -et, r.h0, 4, ha);
        r.h3 = ha < hb ? ha : hb;
        r.h3meth = ha < hb ? ca : cb;
    }
    r.e_lug = R + ea;
    r.a_lug = r.e_lug - D / 2;
    r.lug_w = r.h2 + D + r.h0;
    if (man_geo == 1) {
        r.h0 = man_h0; r.h1 = man_h1; r.h2 = man_h2; r.h3 = man_h3; r.h4 = man_h4;
        r.a_lug = man_a; r.e_lug = man_e; r.lug_w = man_w;
    }
    const double a = r.a_lug, e = r.e_lug, W = r.lug_w;
    r.havg = 6 / ((3 / r.h1) + (1 / r.h2) + (1 / r.h3) + (1 / r.h4));
    r.AoverD = a / D; r.EoverD = e / D; r.DoverW = D / W; r.DoverT = D / t; r.havgoverd = r.havg / D;

    const bool yield = Ftu > 1.304 * Fty;  // method 2 of each allowable load

    // Bearing, Fig. 9-2. The yield branch carries RFty, as the report's formula says.
    r.Kbr = Kbearing(r.EoverD, Ftu, Fty, kbrtol, a, D, t, rfbru, rfty, 1, man_k, man_kbru);
    r.Fbru_meth = r.EoverD < 1.5 ? 1 : 2;
    r.Fbru = r.EoverD < 1.5 ? r.Kbr * a / D * Ftu : r.Kbr * Ftu;
    r.Pbru = Kbearing(r.EoverD, Ftu, Fty, kbrtol, a, D, t, rfbru, rfty, 0, man_k, man_kbru);
    r.Pbru_meth = yield ? 2 : 1;

    // Net tension, Fig. 9-4.
    r.Fratio = Fty / Ftu;
    r.Eratio = Ftu / (Modulus * elong);
    r.Knu = KTension(r.DoverW, Ftu, Fty, ktutol, W, D, t, Modulus, rftu, rfty, elong, 1, man_k, man_knu);
    r.Fnu = r.Knu * Ftu;
    r.Pnu = KTension(r.DoverW, Ftu, Fty, ktutol, W, D, t, Modulus, rftu, rfty, elong, 0, man_k, man_knu);
    r.Pnu_meth = yield ? 2 : 1;

    // Transverse, Fig. 9-8.
    r.Ktru = KTran(r.EoverD, r.havgoverd, Ftu, Fty, ktrutol, a, D, t, rfbru, rfbry, 1, man_k, man_ktru);
    r.Ftru = r.Ktru * Ftu;
    r.Ptru = KTran(r.EoverD, r.havgoverd, Ftu, Fty, ktrutol, a, D, t, rfbru, rfbry, 0, man_k, man_ktru);
    r.Ptru_meth = yield ? 2 : 1;

    // Margin of safety.
    r.Paxu_meth = r.Pbru <= r.Pnu ? 1 : 2;
    r.Paxu = r.Pbru <= r.Pnu ? r.Pbru : r.Pnu;
    r.Raxu = pax / r.Paxu;
    r.Rtru = ptran / r.Ptru;
    const double k = ff * lf, ra = fabs(r.Raxu), rt = fabs(r.Rtru);
    if (pax != 0 && ptran != 0) {
        r.MS_meth = 1;
        r.MS = 1 / (k * pow(pow(ra, 1.6) + pow(rt, 1.6), 1 / 1.6)) - 1;
    } else if (pax != 0) {
        r.MS_meth = 2;
        r.MS = 1 / (k * ra) - 1;
    } else if (ptran != 0) {
        r.MS_meth = 3;
        r.MS = 1 / (k * rt) - 1;
    } else {
        r.MS_meth = 0;
        r.MS = 1e300;  // no load: no margin to show
    }
    return r;
}

}  // namespace KFuncs
