// Stands in for the Tuya cloud OpenAPI on this machine: an HTTP server on 127.0.0.1 (port
// TUYA_CLOUD_PORT, default 3001) that checks each request's HMAC-SHA256 sign under its secret
// (TUYA_ACCESS_ID, TUYA_SECRET), refuses others with the OpenAPI error shape, issues tokens
// (GET /v1.0/token?grant_type=1) and lists the devices it was started with
// (GET /v1.0/devices/{id} for the owner, GET /v1.0/users/{uid}/devices). Devices: TUYA_DEVICES as
// a JSON array [{id,name,local_key}], or else one from TUYA_DEVICE_ID, TUYA_LOCAL_KEY and
// TUYA_DEVICE_NAME (defaults match plug.js).
'use strict';
const crypto = require('crypto'), http = require('http');

const port = +(process.env.TUYA_CLOUD_PORT || 3001);
const accessId = process.env.TUYA_ACCESS_ID || 'standinaccessid';
const secret = process.env.TUYA_SECRET || 'standinsecret';
const uid = 'standin' + crypto.createHash('md5').update(accessId).digest('hex').substr(0, 12);
const devices = (process.env.TUYA_DEVICES ? JSON.parse(process.env.TUYA_DEVICES) : [{
  id: process.env.TUYA_DEVICE_ID || 'bf0a1b2c3d4e5f6a7b8c9d',
  name: process.env.TUYA_DEVICE_NAME || 'Plug',
  local_key: process.env.TUYA_LOCAL_KEY || '0123456789abcdef',
}]).map(d => ({ ...d, uid, online: true }));
const tokens = new Set();

const fail = (code, msg) => ({ success: false, code, msg, t: Date.now() });
const ok = result => ({ success: true, result, t: Date.now() });

function answer(req) {
  const h = req.headers, url = new URL(req.url, 'http://x');
  if (h.client_id !== accessId) return fail(1005, 'clientId invalid');
  const token = url.pathname === '/v1.0/token' ? '' : (h.access_token || '');
  const sign = crypto.createHmac('sha256', secret).update(accessId + token + (h.t || '')).digest('hex').toUpperCase();
  if (h.sign_method !== 'HMAC-SHA256' || h.sign !== sign) return fail(1004, 'sign invalid');
  if (url.pathname === '/v1.0/token') {
    if (url.searchParams.get('grant_type') !== '1') return fail(500, 'grant_type invalid');
    const t = crypto.randomBytes(16).toString('hex');
    tokens.add(t);
    return ok({ access_token: t, expire_time: 7200, refresh_token: crypto.randomBytes(16).toString('hex'), uid });
  }
  if (!tokens.has(token)) return fail(1010, 'token invalid');
  let m;
  if ((m = url.pathname.match(/^\/v1\.0\/devices\/([^/]+)$/))) {
    const d = devices.find(x => x.id === decodeURIComponent(m[1]));
    return d ? ok(d) : fail(1106, 'permission deny');
  }
  if ((m = url.pathname.match(/^\/v1\.0\/users\/([^/]+)\/devices$/)))
    return decodeURIComponent(m[1]) === uid ? ok(devices) : fail(1106, 'permission deny');
  return fail(1108, 'uri path invalid');
}

http.createServer((req, res) => {
  const body = answer(req);
  console.log(`${req.method} ${req.url} -> ${body.success ? 'ok' : body.code + ' ' + body.msg}`);
  res.writeHead(200, { 'Content-Type': 'application/json' });
  res.end(JSON.stringify(body));
}).listen(port, '127.0.0.1', () =>
  console.log(`cloud on http://127.0.0.1:${port} access id ${accessId}, ${devices.length} device(s): ${devices.map(d => d.id).join(', ')}`));
